// Replacement, written for this project, of Microsoft.VisualBasic.Compatibility.VB6.BaseOcxArray
// from the VB6 compatibility library, which is neither in a registry reachable here nor in Mono.
// It holds only the members that AxPegoArray and AxvaSpreadArray use.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.VisualBasic.Compatibility.VB6
{
	/// <summary>
	/// A VB6-style control array: each control that joins it holds a short Index, and the array
	/// hooks up the control's events when it joins.
	/// </summary>
	public abstract class BaseOcxArray : Component
	{
		private readonly Dictionary<object, short> indices = new Dictionary<object, short>();

		protected BaseOcxArray()
		{
		}

		protected BaseOcxArray(IContainer Container)
		{
			Container.Add(this);
		}

		/// <summary>The type of the controls that make up the array.</summary>
		protected abstract Type GetControlInstanceType();

		/// <summary>
		/// Runs once for each control that joins the array; the derived array wires the events it
		/// has subscribers for. The base itself declares no events and wires nothing.
		/// </summary>
		protected virtual void HookUpControlEvents(object o)
		{
		}

		protected bool BaseCanExtend(object target)
		{
			return GetControlInstanceType().IsInstanceOfType(target);
		}

		/// <summary>
		/// Gives the control that index; a control that was not in the array joins it.
		/// fIsInEndInit tells whether the call comes from the end of a designer's initialisation.
		/// </summary>
		protected void BaseSetIndex(object o, short Index, bool fIsInEndInit)
		{
			bool joins = !indices.ContainsKey(o);
			indices[o] = Index;
			if (joins)
			{
				HookUpControlEvents(o);
			}
		}

		/// <summary>The control's index, or -1 for a control that is not in the array.</summary>
		protected short BaseGetIndex(object o)
		{
			short index;
			return indices.TryGetValue(o, out index) ? index : (short)-1;
		}

		/// <summary>The control that holds the index, or null where none does.</summary>
		protected object BaseGetItem(short Index)
		{
			foreach (KeyValuePair<object, short> entry in indices)
			{
				if (entry.Value == Index)
				{
					return entry.Key;
				}
			}
			return null;
		}

		protected bool BaseShouldSerializeIndex(object o)
		{
			return indices.ContainsKey(o);
		}

		/// <summary>The control leaves the array.</summary>
		protected void BaseResetIndex(object o)
		{
			indices.Remove(o);
		}
	}
}

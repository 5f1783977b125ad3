/*
 * Named integer settings for a charting control, such as fit degree, zooming, cursor, fonts,
 * plotting method, scaling and grid options. Each setting is a separate enum whose members all
 * carry explicit values starting at 0. Because every number is written out, reordering or
 * inserting members does not renumber the others, and any stored or exchanged number stays tied to
 * its name.
 */
namespace PegoLib
{
    
    
    /// <summary>
    /// The number is the polynomial degree minus 2: Degree2 is 0 and Degree4 is 2, so adding 2 to
    /// the value gives the degree.
    /// </summary>
    public enum eBestFitDegree
    {
        
        Degree2 = 0,
        
        Degree3 = 1,
        
        Degree4 = 2,
    }

    
    /// <summary>
    /// HorzPlusVertZooming is 3, which equals HorzZooming | VertZooming (1 | 2). The enum has no
    /// Flags attribute, so 3 is its own named choice and not a bit combination.
    /// </summary>
    public enum eAllowZooming
    {
        
        NoZooming = 0,
        
        HorzZooming = 1,
        
        VertZooming = 2,
        
        HorzPlusVertZooming = 3,
    }

    
    public enum eCursorMode
    {
        
        NoCursor = 0,
        
        VertLine = 1,
        
        CrossHair = 2,
        
        InvertedBlock = 3,
    }

    
    public enum eCursorPromptStyle
    {
        
        NoPrompt = 0,
        
        YValue = 1,
    }

    
    public enum eCurveGranularity
    {
        
        CoarseLines = 0,
        
        MediumLines = 1,
        
        FineLines = 2,
    }

    
    /// <summary>
    /// Each value equals its count of decimal places, so casting 2 gives TwoDecimals and
    /// ThreeDecimals is 3.
    /// </summary>
    public enum eDataPrecision
    {
        
        NoDecimals = 0,
        
        OneDecimal = 1,
        
        TwoDecimals = 2,
        
        ThreeDecimals = 3,
    }

    
    public enum eDefOrientation
    {
        
        DriverDefault = 0,
        
        Landscape = 1,
        
        Portrait = 2,
    }

    
    /// <summary>
    /// Here the number falls as size grows (Large is 0, Small is 2), which is the reverse of
    /// ePointSize, so numeric comparisons do not rank sizes the same way across the two enums.
    /// </summary>
    public enum eFontSize
    {
        
        Large = 0,
        
        Medium = 1,
        
        Small = 2,
    }

    
    public enum eForceVerticalPoints
    {
        
        AutoOrientation = 0,
        
        Vertical = 1,
        
        Horizontal = 2,
    }

    
    public enum eGraphPlusTable
    {
        
        Graph = 0,
        
        Table = 1,
        
        GraphPlusTable = 2,
    }

    
    /// <summary>
    /// NoGrid is 3, not 0, so an unset field of this type, which holds the default 0, means
    /// YPlusXAxis: grid lines on both axes.
    /// </summary>
    public enum eGridLineControl
    {
        
        YPlusXAxis = 0,
        
        YAxis = 1,
        
        XAxis = 2,
        
        NoGrid = 3,
    }

    
    public enum eGridStyle
    {
        
        Thin = 0,
        
        Thick = 1,
        
        Dot = 2,
        
        Dash = 3,
    }

    
    /// <summary>
    /// The default value 0 is AutoScale, and ManualMinAndMax (3) equals ManualMin | ManualMax (1 |
    /// 2).
    /// </summary>
    public enum eManualScaleControl
    {
        
        AutoScale = 0,
        
        ManualMin = 1,
        
        ManualMax = 2,
        
        ManualMinAndMax = 3,
    }

    
    public enum eMultiAxesSeparators
    {
        
        NoSeparator = 0,
        
        ThinLine = 1,
        
        MediumLine = 2,
        
        ThickLine = 3,
        
        ThickPlusTicks = 4,
    }

    
    public enum ePlottingMethod
    {
        
        Line = 0,
        
        Bar = 1,
        
        Point = 2,
        
        Area = 3,
        
        AreaStacked = 4,
        
        AreaStackedPercent = 5,
        
        BarStacked = 6,
        
        BarStackedPercent = 7,
        
        PointsPlusBFL = 8,
        
        PointsPlusBFLII = 9,
        
        PointsPlusBFC = 10,
        
        PointsPlusBFCII = 11,
        
        PointsPlusSpline = 12,
        
        Spline = 13,
        
        Histogram = 14,
        
        SpecificPlotMode = 15,
        
        PointsPlusLine = 16,
        
        HorizontalBar = 17,
    }

    
    /// <summary>
    /// This enum holds a subset of ePlottingMethod's names under different numbers: Point is 1 here
    /// but 2 there, and PointsPlusLine is 8 here but 16 there. Casting the integer from one enum to
    /// the other therefore picks a different member, so convert by name.
    /// </summary>
    public enum ePlottingMethodII
    {
        
        Line = 0,
        
        Point = 1,
        
        PointsPlusBFL = 2,
        
        PointsPlusBFLII = 3,
        
        PointsPlusBFC = 4,
        
        PointsPlusBFCII = 5,
        
        PointsPlusSpline = 6,
        
        Spline = 7,
        
        PointsPlusLine = 8,
    }

    
    /// <summary>
    /// Micro is 3, placed after Large, so the numeric order here does not follow size.
    /// </summary>
    public enum ePointSize
    {
        
        Small = 0,
        
        Medium = 1,
        
        Large = 2,
        
        Micro = 3,
    }

    
    public enum ePointsToGraphInit
    {
        
        First = 0,
        
        Last = 1,
    }

    
    public enum eScaleControl
    {
        
        Auto = 0,
        
        Linear = 1,
        
        Log = 2,
    }

    
    public enum eShowAxis
    {
        
        GridPlusAxisLabels = 0,
        
        TicksPlusAxisLabels = 1,
        
        TicksPlusGridNumbers = 2,
        
        TicksOnly = 3,
        
        AxisLabelsOnly = 4,
        
        Empty = 5,
    }

    
    public enum eSpecificPlotMode
    {
        
        Normal = 0,
        
        HighLowBar = 1,
        
        HighLowLine = 2,
        
        HighLowClose = 3,
        
        OpenHighLowClose = 4,
        
        BoxPlot = 5,
    }

    
    /// <summary>
    /// Value n names 24 − 2n percent; for example, TenPercent is 7, and 24 − 14 = 10. The
    /// percentage falls as the number rises, down to SixPercent at 9.
    /// </summary>
    public enum eSymbolFrequency
    {
        
        TwentyFourPercent = 0,
        
        TwentyTwoPercent = 1,
        
        TwentyPercent = 2,
        
        EighteenPercent = 3,
        
        SixteenPercent = 4,
        
        FourteenPercent = 5,
        
        TwelvePercent = 6,
        
        TenPercent = 7,
        
        EightPercent = 8,
        
        SixPercent = 9,
    }

    
    public enum eTableWhat
    {
        
        GraphedOnly = 0,
        
        AllSubsets = 1,
    }

    
    /// <summary>
    /// UpperPlusLower is 3, which equals Upper | Lower (1 | 2).
    /// </summary>
    public enum eVBoundaryType
    {
        
        None = 0,
        
        Upper = 1,
        
        Lower = 2,
        
        UpperPlusLower = 3,
    }

    
    public enum eViewingStyle
    {
        
        Color = 0,
        
        Monochrome = 1,
        
        MonoPlusSymbols = 2,
    }

    
    public enum eZoomInterfaceOnly
    {
        
        NormalZooming = 0,
        
        RectangleSelector = 1,
        
        LineSelector = 2,
    }
}

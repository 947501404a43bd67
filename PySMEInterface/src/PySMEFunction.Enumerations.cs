/*
 * Declares int-backed enumerations that give option values for many geometry and attribute
 * operations, one region per operation. Ordinary choices count up from 0, but several enums share
 * fixed numeric blocks for attribute handling: 32768, 32896 and 33024. Members carry these same
 * numbers across enums, so the numbers are what must be preserved. Casts and comparisons between
 * enums, or with an int, go by value.
 */
using System;

using Python.Runtime;



namespace PySMEInterface
{
    /// <summary>
    /// Collection of data structures and enumerations that are supported by PySME library.
    /// </summary>
    /// 
    #region Enumerations ---
    #region ArcStroker Parameters ---

    public enum ArcStrokerAtt
    {
        /// <summary>
        /// Implicit numbering gives MaxDeviation=1, MaxAngle=2 and MaxDistance=3.
        /// </summary>
        NumberOfInterpolatedEdges = 0,
        MaxDeviation,
        MaxAngle,
        MaxDistance
    }

    #endregion

    #region AreaBuilder Parameters ---

    public enum AreaBuilderAtt
    {
        DisableSnapping = 0,
        EndPointSnapping,
        VertexSnapping
    }

    #endregion
    #region AreaCloser Parameters ---

    /// <summary>
    /// Extend=0 through Ignore=4, matching CurveCloserAtt member for member.
    /// </summary>
    public enum AreaCloserAtt
    {
        Extend = 0,
        Average,
        FirstWins,
        LastWins,
        Ignore
    }

    #endregion

    #region AreaIntersector Parameters ---

    public enum AreaIntersectorAtt
    {
        /// <summary>
        /// Both groups use one counter, so INPUT=3, LINE=4 and POINT=5 rather than restarting at 0.
        /// </summary>
        NO_OID = 0,
        ONLY_OID,
        ALL,

        INPUT,
        LINE,
        POINT
    }

    #endregion

    #region AreaOnAreaOverlaps Parameters ---

    public enum AreaOnAreaOverlapsAtt
    {
        SelfIntersectMode = 0,
        ReferenceMode,

        /// <summary>
        /// These use the 32768 block listed in BaseRuleAtt, where 32770 and 32771 are the prefix
        /// and only-use options, so this enum skips those two values.
        /// </summary>
        DropIncomingAttributes = 32768,
        MergeIncomingAttributes = 32769,      
        UseAttributesFromOneFeature = 32772       
    }

    #endregion

    #region AreaOnAreaOverlayer Parameters ---

    public enum AreaOnAreaOverlayerAtt
    {
        /// <summary>
        /// The geometry choices run 0 to 6 (Deaggregate to Ignore), well below the 32768 attribute
        /// block.
        /// </summary>
        Deaggregate = 0,
        Reject,
        Extend,
        Average,
        FirstWins,
        LastWins,
        Ignore,

        DropIncomingAttributes = 32768,
        MergeIncomingAttributes = 32769,
        UseAttributesFromOneFeature = 32772       
    }

    #endregion

    #region AreaOrientationValidator Parameters ---

    public enum AreaOrientationValidatorAtt
    {
        Valid = 0,
        Left,
        Right
    }

    #endregion

    #region AttributePivoter Parameters ---

    public enum AttributePivoterAtt
    {
        MAX = 0,
        DUPLICATE,       
    }

    #endregion

    #region BaseRule Parameters ---

    /// <summary>
    /// Three numeric blocks each count up on their own. Aggregate runs from 32768 to 32772,
    /// follow-on is UseOriginal=32896 and UseIncoming=32897, and edit is AllAttributes=33024 and
    /// SelectedAttributes=33025. Other enums reuse these numbers for members with matching names.
    /// </summary>
    public enum BaseRuleAtt
    {
        // Process At End Blocking Types
        ProcessAtEndBlocking = 0,

        // Process When Group Changes Advanced
        ProcessWhenGroupChangesAdvanced = 1,

        // Aggregate Attribute Types
        DropIncomingAttributes = 32768,
        MergeIncomingAttributes,
        PrefixIncomingAttributes,
        OnlyUseIncomingAttributes,
        UseAttributesFromOneFeature,

        // Follow On Attribute Types
        UseOriginal = 32896,
        UseIncoming,

        // Edit Attribute Types
        AllAttributes = 33024,
        SelectedAttributes
    }

    #endregion

    #region Bufferer Parameters ---

    /// <summary>
    /// The two groups share one counter, giving Round=3, Flat=4, Square=5, Miter=6 and Bevel=7.
    /// </summary>
    public enum BuffererAtt
    {
        Keep = 0,
        ForceToCurve,
        ForceToArea,

        Round,
        Flat,
        Square,
        Miter,
        Bevel
    }

    #endregion

    #region CenterLineReplacer Parameters ---

    public enum CenterLineReplacerAtt
    {
        ApproximateCenterLine = 0,
        MedialAxis,
        StraightSkeleton
    }

    #endregion

    #region CenterPointReplacer Parameters ---

    public enum CenterPointReplacerAtt
    {
        CenterPointOfBoundingBox = 0,
        CenterOfGravityPoint,
        AnyInsidePoint
    }

    #endregion

    #region Chopper Parameters ---

    public enum ChopperAtt
    {
        ByVertex = 0,
        ByLength,
        Deaggregate,
        Reject
    }

    #endregion

    #region Clipper Parameters ---

    /// <summary>
    /// MergeClipper is implicitly 32769 and OnlyUseClipper is 32771, which is BaseRuleAtt's
    /// only-use slot. UseClippee takes 32896, but UseClipper is set to 0, not 32897.
    /// </summary>
    public enum ClipperAtt
    {
        DropIncomingAttributes = 32768,
        MergeClipper,
        OnlyUseClipper = 32771,

        UseClippee = 32896,
        UseClipper = 0,
    }

    #endregion

    #region ContourScarpChecker Parameters ---

    public enum ContourScarpCheckerAtt
    {
        Left = 0,
        Right
    }

    #endregion

    #region CurveCloser Parameters ---

    public enum CurveCloserAtt
    {
        Extend = 0,
        Average,
        FirstWins,
        LastWins,
        Ignore
    }

    #endregion

    #region DatabaseDeleter Parameters ---

    public enum DatabaseDeleterAtt
    {
        WhereClause = 0,
        MatchColumns
    }

    #endregion

    #region Dissolver Parameters ---

    public enum DissolverAtt
    {
        Deaggregate = 0,
        Reject,
        Extend,
        Average,
        FirstWins,
        LastWins,
        Ignore,

        /// <summary>
        /// MergeIncomingAttributes follows implicitly as 32769, and the next member jumps to 32772.
        /// </summary>
        DropIncomingAttributes = 32768,
        MergeIncomingAttributes,
        UseAttributesFromOneFeature = 32772
    }

    #endregion

    #region EraserParameters ---

    public enum EraserAtt
    {
        Deaggregate = 0,
        Reject,
        Extend,
        Average,
        FirstWins,
        LastWins,
        Ignore,

        /// <summary>
        /// Same numbers as DissolverAtt: 0 to 6, then 32768, 32769 and 32772.
        /// </summary>
        DropIncomingAttributes = 32768,
        MergeIncomingAttributes,
        UseAttributesFromOneFeature = 32772
    }

    #endregion

    #region ExpressionEvaluator Parameters ---

    public enum ExpressionEvaluatorAtt
    {
        NEW = 0,
        OVERWRITE
    }

    #endregion

    #region GeometryCoercer Parameters ---

    public enum GeometryCoercerAtt
    {
        /// <summary>
        /// Sequential values 0 to 4, unlike GeometryFilterAtt, where the same names are single
        /// bits.
        /// </summary>
        Point = 0,
        Curve,
        Area,
        Text,
        Unknown
    }

    #endregion

    #region GeometryFilter Parameters ---

    public enum GeometryFilterAtt
    {
        /// <summary>
        /// Powers of two let types be combined with bitwise OR; for example, Point|Area is 5, and 0
        /// means no bit set. The enum lacks [Flags], so ToString on a combined value prints the
        /// number.
        /// </summary>
        DependOnPath = 0,
        Point = 1,
        Curve = 2,
        Area = 4,
        Text = 8,
        Unknown = 16
    }

    #endregion

    #region GeometryMatcher Parameters ---

    public enum GeometryMatcherAtt
    {
        /// <summary>
        /// UseSupplier is set to 0, while UseRequestor takes 32896 from the follow-on block.
        /// </summary>
        DropIncomingAttributes = 32768,
        MergeSupplier,
        PrefixSupplier,
        OnlyUseSupplier,

        UseRequestor = 32896,
        UseSupplier = 0,

        AllAttributes = 33024,
        SelectedAttributes
    }

    #endregion

    #region GeometryValidator Parameters ---

    public enum GeometryValidatorAtt
    {
        /// <summary>
        /// One counter runs through all three groups: Valid=3, Left=4, Right=5, then Extend=6
        /// through Ignore=10. A plain cast to or from AreaOrientationValidatorAtt or AreaCloserAtt
        /// changes the meaning, since both of those start at 0.
        /// </summary>
        InvalidAreaOrientation = 0,
        DuplicateConsecutivePoints,
        SelfIntersectionsIn2D,

        Valid,
        Left,
        Right,

        Extend,
        Average,
        FirstWins,
        LastWins,
        Ignore
    }

    #endregion

    #region Intersector Parameters ---

    public enum IntersectorAtt
    {
        /// <summary>
        /// Attribute options continue the small counter, giving DropAtt=2, MergeAtt=3 and
        /// UseOneAtt=4, rather than the 32768 block.
        /// </summary>
        Deggregate = 0,
        Reject,

        DropAtt,
        MergeAtt,
        UseOneAtt
    }

    #endregion    

    #region ListSorter Parameters ---

    public enum ListSorterAtt
    {
        Ascending = 0,
        Descending
    }

    #endregion

    #region MatcherAttribute Parameters ---

    public enum MatcherAttributeAtt
    {
        SELECTED = 0,
        NOT_SELECTED,
        ALL
    }

    #endregion

    #region NeighborFinder Parameters ---

    public enum NeighborFinderAtt
    {
        BaseAndCandidate = 0,
        OnlyCandidate
    }

    #endregion

    #region PointOnAreaOverlayer Parameters ---

    public enum PointOnAreaOverlayerAtt
    {
        /// <summary>
        /// UseIncoming and Deaggregate are both 0, so they compare equal. Enum.GetName or ToString
        /// on 0 cannot tell which member was meant.
        /// </summary>
        Deaggregate = 0,
        Reject,

        DropIncomingAttributes = 32768,
        MergeIncomingAttributes,
        OnlyUseIncomingAttributes = 32771,

        UseOriginal = 32896,
        UseIncoming = 0
    }

    #endregion

    #region PointOnLineOverlayer Parameters ---

    /// <summary>
    /// Same layout as PointOnAreaOverlayerAtt, plus the edit block, where SelectedAttributes is
    /// implicitly 33025.
    /// </summary>
    public enum PointOnLineOverlayerAtt
    {
        Deaggregate = 0,
        Reject,

        DropIncomingAttributes = 32768,
        MergeIncomingAttributes,
        OnlyUseIncomingAttributes = 32771,

        UseOriginal = 32896,
        UseIncoming = 0,

        AllAttributes = 33024,
        SelectedAttributes
    }

    #endregion

    #region PointOnPointOverlayer Parameters ---

    /// <summary>
    /// Values match PointOnLineOverlayerAtt exactly, including UseIncoming sharing 0 with
    /// Deaggregate.
    /// </summary>
    public enum PointOnPointOverlayerAtt
    {
        Deaggregate = 0,
        Reject,

        DropIncomingAttributes = 32768,
        MergeIncomingAttributes,
        OnlyUseIncomingAttributes = 32771,

        UseOriginal = 32896,
        UseIncoming = 0,

        AllAttributes = 33024,
        SelectedAttributes
    }

    #endregion

    #region SpatialRelator Parameters ---

    public enum SpatialRelatorAtt
    {
        /// <summary>
        /// Relations 1 to 64 are single bits and can be ORed; for example, Intersects|Touches gives
        /// 5. NoVaildSupplier is the zero of that set, and UseSupplier below also equals 0.
        /// </summary>
        NoVaildSupplier = 0,
        RequestorIntersectsSupplier = 1,
        RequestorEqualsSupplier = 2,
        RequestorTouchesSupplier = 4,
        RequestorContainsSupplier = 8,
        RequestorisWithinSupplier = 16,
        RequestorCrossesSupplier = 32,
        RequestorOverlapsSupplier = 64,

        DropIncomingAttributes = 32768,
        MergeSupplier,
        PrefixSupplier,
        OnlyUseSupplier,

        UseRequestor = 32896,
        UseSupplier = 0,

        AllAttributes = 33024,
        SelectedAttributes
    }

    #endregion

    #region SpikeRemover Parameters ---

    public enum SpikeRemoverAtt
    {
        /// <summary>
        /// Two modes, TwoD=0 and ThreeD=1.
        /// </summary>
        TwoD = 0,
        ThreeD
    }

    #endregion

    #region SurfaceDraper Parameters ---

    public enum SurfaceDraperAtt
    {
        /// <summary>
        /// Implicit values run from Auto=0 to OffsetZ=4.
        /// </summary>
        Auto = 0,
        Planar,
        Constant,
        ReplaceZ,
        OffsetZ
    }

    #endregion

    #region VertexRemover Parameters ---

    public enum VertexRemoverAtt
    {
        /// <summary>
        /// Remove=0 and Keep=1.
        /// </summary>
        Remove = 0,
        Keep
    }

    #endregion
    #endregion
}

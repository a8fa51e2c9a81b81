/*
 * Maps the "Layout" table to a class that LINQ to DB reads and writes through DbDB.Layouts. The
 * table is one wide row of settings, and its columns fall into prefixed groups: btn, frm, qrcode,
 * currentTime, customText, calcTime and calcBar, plus a lone position column. Apart from the
 * identity key, every column is marked nullable and uses a nullable CLR type or a string. A row
 * inserted with unset properties therefore stores NULLs, and reading one back yields nulls that
 * the caller has to replace with defaults. Only the camelCase column strings reach the SQL, not
 * the PascalCase property names. The column types map as INT to long, REAL to double and BOOLEAN
 * to bool.
 */
#pragma warning disable 1591

namespace linq2dbLib
{
	using LinqToDB;
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	/// <summary>
	/// The table name is matched as written: moving or renaming the class changes nothing, but
	/// editing this string points the mapping at another table.
	/// </summary>
	[global::LinqToDB.Mapping.TableAttribute("Layout")]
	public class Layout
	{
		/// <summary>
		/// As in AD, the identity mark keeps Id out of generated inserts and lets the database
		/// assign it. The primary key mark gives entity updates and deletes their matching column.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("id"), global::LinqToDB.Mapping.PrimaryKeyAttribute, global::LinqToDB.Mapping.IdentityAttribute] public long      Id                      { get; set; } // INT
		/// <summary>
		/// Each bool? column has three states: true, false and NULL. A check such as == true treats
		/// NULL as false, while != false treats it as true.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("btnIsOk"), global::LinqToDB.Mapping.NullableAttribute]                    public bool?     BtnIsOk                 { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("btnText"), global::LinqToDB.Mapping.NullableAttribute]                    public string    BtnText                 { get; set; } // TEXT
		/// <summary>
		/// Colours here are integer columns, whereas AD.Color is text, so a value moved between the
		/// two tables needs converting. The property type is long, so assigning it to an int needs
		/// an explicit cast.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("btnFontColor"), global::LinqToDB.Mapping.NullableAttribute]               public long?    BtnFontColor            { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("btnBackColor"), global::LinqToDB.Mapping.NullableAttribute]               public long?    BtnBackColor            { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("frmBackColor"), global::LinqToDB.Mapping.NullableAttribute]               public long?    FrmBackColor            { get; set; } // INT
		/// <summary>
		/// FrmPosition, QrcodePosition and CalcBarPosition are text columns that accept any string.
		/// No set of allowed values is enforced at this layer.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("frmPosition"), global::LinqToDB.Mapping.NullableAttribute]                public string    FrmPosition             { get; set; } // TEXT
		/// <summary>
		/// Width and height columns are nullable integers, and a NULL reads as null, not zero, so
		/// size arithmetic needs a default first.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("frmWidth"), global::LinqToDB.Mapping.NullableAttribute]                   public long?    FrmWidth                { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("frmHeight"), global::LinqToDB.Mapping.NullableAttribute]                  public long?    FrmHeight               { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("frmIsOk"), global::LinqToDB.Mapping.NullableAttribute]                    public bool?     FrmIsOk                 { get; set; } // BOOLEAN
		/// <summary>
		/// qrcodeIsShow and qrcodeExeEvenClosed are independent flags, and nothing in the mapping
		/// makes one depend on the other.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("qrcodeIsShow"), global::LinqToDB.Mapping.NullableAttribute]               public bool?     QrcodeIsShow            { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("qrcodePosition"), global::LinqToDB.Mapping.NullableAttribute]             public string    QrcodePosition          { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("qrcodeExeEvenClosed"), global::LinqToDB.Mapping.NullableAttribute]         public bool?     QrcodeExeEvenClosed     { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("currentTimeIsShow"), global::LinqToDB.Mapping.NullableAttribute]          public bool?     CurrentTimeIsShow       { get; set; } // BOOLEAN
		/// <summary>
		/// The three font size columns are the only REAL ones and map to double?. Fractional sizes
		/// survive a round trip, while the location and size columns hold whole numbers.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("currentTimeFontSize"), global::LinqToDB.Mapping.NullableAttribute]        public double?  CurrentTimeFontSize     { get; set; } // REAL
		[global::LinqToDB.Mapping.ColumnAttribute("currentTimeFontColor"), global::LinqToDB.Mapping.NullableAttribute]       public long?    CurrentTimeFontColor    { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("currentTimeLocationX"), global::LinqToDB.Mapping.NullableAttribute]       public long?    CurrentTimeLocationX    { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("currentTimeLocationY"), global::LinqToDB.Mapping.NullableAttribute]       public long?    CurrentTimeLocationY    { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("currentTimeWidth"), global::LinqToDB.Mapping.NullableAttribute]           public long?    CurrentTimeWidth        { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("currentTimeHeight"), global::LinqToDB.Mapping.NullableAttribute]          public long?    CurrentTimeHeight       { get; set; } // INT
		/// <summary>
		/// The date-time format is stored verbatim as text, and the mapping does not check whether
		/// it is a valid format string.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("currentTimeDTFormat"), global::LinqToDB.Mapping.NullableAttribute]        public string    CurrentTimeDTFormat     { get; set; } // TEXT
		/// <summary>
		/// In the customText group the show flag, text, font, size and location each sit in their
		/// own column, and each can be NULL on its own.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("customTextIsShow"), global::LinqToDB.Mapping.NullableAttribute]           public bool?     CustomTextIsShow        { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("customText"), global::LinqToDB.Mapping.NullableAttribute]                 public string    CustomText              { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("customTextFontSize"), global::LinqToDB.Mapping.NullableAttribute]         public double?  CustomTextFontSize      { get; set; } // REAL
		[global::LinqToDB.Mapping.ColumnAttribute("customTextFontColor"), global::LinqToDB.Mapping.NullableAttribute]        public long?    CustomTextFontColor     { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("customTextWidth"), global::LinqToDB.Mapping.NullableAttribute]            public long?    CustomTextWidth         { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("customTextHeight"), global::LinqToDB.Mapping.NullableAttribute]           public long?    CustomTextHeight        { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("customTextLocationX"), global::LinqToDB.Mapping.NullableAttribute]        public long?    CustomTextLocationX     { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("customTextLocationY"), global::LinqToDB.Mapping.NullableAttribute]        public long?    CustomTextLocationY     { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeIsOk"), global::LinqToDB.Mapping.NullableAttribute]               public bool?     CalcTimeIsOk            { get; set; } // BOOLEAN
		/// <summary>
		/// CalcTimeMinutes is an integer column, so fractional minutes cannot be stored.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeMinutes"), global::LinqToDB.Mapping.NullableAttribute]            public long?    CalcTimeMinutes         { get; set; } // INT
		/// <summary>
		/// calcTimeType is free text, read back exactly as written, and comparing it in C# with ==
		/// is case-sensitive.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeType"), global::LinqToDB.Mapping.NullableAttribute]               public string    CalcTimeType            { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeFontSize"), global::LinqToDB.Mapping.NullableAttribute]           public double?  CalcTimeFontSize        { get; set; } // REAL
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeFontColor"), global::LinqToDB.Mapping.NullableAttribute]          public long?    CalcTimeFontColor       { get; set; } // INT
		/// <summary>
		/// CalcTimeIsRing and CalcTimeRing are separate columns: the text can be set while the flag
		/// is false or NULL, and nothing here ties them together.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeIsRing"), global::LinqToDB.Mapping.NullableAttribute]             public bool?     CalcTimeIsRing          { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeRing"), global::LinqToDB.Mapping.NullableAttribute]               public string    CalcTimeRing            { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeLocationX"), global::LinqToDB.Mapping.NullableAttribute]          public long?    CalcTimeLocationX       { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeLocationY"), global::LinqToDB.Mapping.NullableAttribute]          public long?    CalcTimeLocationY       { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeWidth"), global::LinqToDB.Mapping.NullableAttribute]              public long?    CalcTimeWidth           { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcTimeHeight"), global::LinqToDB.Mapping.NullableAttribute]             public long?    CalcTimeHeight          { get; set; } // INT
		/// <summary>
		/// Unlike the text-valued position columns, this ungrouped Position column is an integer.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("position"), global::LinqToDB.Mapping.NullableAttribute]                   public long?    Position                { get; set; } // INT
		/// <summary>
		/// The calcBar group runs to the end of the class. Its bool? flags are independent columns,
		/// so the mapping allows any combination of them to be true at once.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarIsOk"), global::LinqToDB.Mapping.NullableAttribute]                public bool?     CalcBarIsOk             { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarMainColor"), global::LinqToDB.Mapping.NullableAttribute]           public long?    CalcBarMainColor        { get; set; } // INT
		/// <summary>
		/// CalcBarCalcStandaloneM pairs by name with CalcBarIsCalcStandalone below, but the two are
		/// stored independently and either can be NULL.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarCalcStandaloneM"), global::LinqToDB.Mapping.NullableAttribute]     public long?    CalcBarCalcStandaloneM  { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarIsUseCourseSchedule"), global::LinqToDB.Mapping.NullableAttribute] public bool?     CalcBarIsUseCourseSchedule { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarIsCalcStandalone"), global::LinqToDB.Mapping.NullableAttribute]    public bool?     CalcBarIsCalcStandalone { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarIsUseMark"), global::LinqToDB.Mapping.NullableAttribute]           public bool?     CalcBarIsUseMark        { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarMarkColor"), global::LinqToDB.Mapping.NullableAttribute]           public long?    CalcBarMarkColor        { get; set; } // INT
		/// <summary>
		/// CalcBarMarkType is an integer, not text, and the mapping puts no range on it, so any
		/// stored number is read back unchanged.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarMarkType"), global::LinqToDB.Mapping.NullableAttribute]            public long?    CalcBarMarkType         { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarLocationX"), global::LinqToDB.Mapping.NullableAttribute]           public long?    CalcBarLocationX        { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarLocationY"), global::LinqToDB.Mapping.NullableAttribute]           public long?    CalcBarLocationY        { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarPosition"), global::LinqToDB.Mapping.NullableAttribute]            public string    CalcBarPosition         { get; set; } // TEXT
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarHeight"), global::LinqToDB.Mapping.NullableAttribute]              public long?    CalcBarHeight           { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarIsShowLeftTime"), global::LinqToDB.Mapping.NullableAttribute]      public bool?     CalcBarIsShowLeftTime   { get; set; } // BOOLEAN
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarMarkHeight"), global::LinqToDB.Mapping.NullableAttribute]          public long?    CalcBarMarkHeight       { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarBackColor"), global::LinqToDB.Mapping.NullableAttribute]           public long?    CalcBarBackColor        { get; set; } // INT
		/// <summary>
		/// CalcBarLocationLeftX is a column separate from CalcBarLocationX, and writing one does
		/// not change the other.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarLocationLeftX"), global::LinqToDB.Mapping.NullableAttribute]       public long?    CalcBarLocationLeftX    { get; set; } // INT
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarIsAutoSuiteMode"), global::LinqToDB.Mapping.NullableAttribute]     public bool?     CalcBarIsAutoSuiteMode  { get; set; } // BOOLEAN
		/// <summary>
		/// A database column with no matching property here is neither read nor written by LINQ to
		/// DB queries on Layout.
		/// </summary>
		[global::LinqToDB.Mapping.ColumnAttribute("calcBarIsAdvancedCustomMode"), global::LinqToDB.Mapping.NullableAttribute] public bool?     CalcBarIsAdvancedCustomMode { get; set; } // BOOLEAN
	}
}

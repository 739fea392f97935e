/*
 * Holds the names, markers, numbers and one lookup table that the report and print code shares.
 * Every member is public, and every member except CoreReportFields is const. CoreReportFields is
 * built once, when the class is first used. It maps eleven-digit string keys to a pair made of a
 * core-data label name (one of the XRLabelCoreData_ constants) and a field-name string. Most other
 * constants are names that are matched as exact text, a few are style or label prefixes, and the
 * page numbers near the end share one unit set by GartetixDefaultDpi. The class has no methods and
 * no order of calls.
 */
using System;
using System.Collections.Generic;

namespace Gartetix.GartetixX.Constants
{
	/// <summary>
	/// The class has no instance members, so creating an instance gives access to nothing extra. A
	/// const value is compiled into every caller that uses it, so changing a value here only takes
	/// effect in another assembly once that assembly is rebuilt.
	/// </summary>
	public class ReportAndPrintConstants
	{
		/// <summary>
		/// There are 254 units per inch, and an inch is 25.4 mm, so one unit is 0.1 mm. Read in
		/// that unit, the page margins, content width and SpaceBeforePageBreak near the end of the
		/// class give whole or tenth millimetres.
		/// </summary>
		public const float GartetixDefaultDpi = 254f;
		/// <summary>
		/// The text is the 26 capital letters followed by four punctuation marks. It has no
		/// lowercase letters, digits or spaces, so anything rendered from it covers only those
		/// glyphs.
		/// </summary>
		public const string FontTestText = "ABCDEFGHIJKLMNOPQRSTUVWXYZ!?:,";
		/// <summary>
		/// Default .NET string equality is ordinal and case-sensitive, so a comparison against this
		/// value matches only the upper-case spelling.
		/// </summary>
		public const string Reset = "RESET";

		/// <summary>
		/// The value is the text that any match sees, not the member name. Here the member says
		/// Subreport but the value says SubReport, and both spellings occur across this class. Keep
		/// each value exactly as written, including the lower-case xr at the start.
		/// </summary>
		public const string XRSubreport_Attributes = "xrSubReport_Attributes";

		public const string XRSubreport_HeaderImage = "xrSubreport_HeaderImage";
		/// <summary>
		/// XRLabelCoreData_Watermark_ReportStatus further down is defined as this constant. Editing
		/// this value therefore renames both at once.
		/// </summary>
		public const string XRLabelPageHeader_Watermark = "xrLabelPageHeader_Watermark";

		public const string XRSubreport_Chapter = "xrSubreportChapter";
		/// <summary>
		/// Unlike its neighbours, the value ends in an underscore.
		/// XRLabelParticipantContentRow_Prefix, XRControlStyleReportItemStatus and
		/// XRControlStyleChapterLevel end the same way.
		/// </summary>
		public const string XRLabelChapter_BlindLabelForChapterStyleLevel = "xrLabelChapter_BlindLabelForChapterStyleLevel_";
		public const string XRLabelChapter_ChapterShort = "xrLabelChapter_ChapterShort";
		public const string XRLabelChapter_ChapterLong = "xrLabelChapter_ChapterLong";

		public const string XRSubReportChapter_ReportItemChains = "xrSubReportChapter_ReportItemChains";
		public const string XRSubReportChapter_ChapterChainPageBreak = "xrSubReportChapter_ChapterChainPageBreak";

		public const string XRSubreport_Documents = "xrSubReport_Documents";

		/// <summary>
		/// The Involved names cover a picture box, a name label, four date labels in two pairs,
		/// short and long attribute labels, and a panel named for dates.
		/// </summary>
		public const string XRSubreport_Involved = "xrSubreport_Involved";
		public const string XRPictureBoxInvolved_IsResponsible = "xrPictureBoxInvolved_IsResponsible";
		public const string XRLabelInvolved_InvolvedName = "xrLabelInvolved_InvolvedName";
		public const string XRLabelInvolved_DueDate = "xrLabelInvolved_DueDate";

		public const string XRLabelInvolved_ActualCompleteDate = "xrLabelInvolved_ActualCompleteDate";
		public const string XRLabelInvolved_ToBeginDate = "xrLabelInvolved_ToBeginDate";
		public const string XRLabelInvolved_ActualBeginDate = "xrLabelInvolved_ActualBeginDate";

		public const string XRLabelInvolved_AttributeShort = "xrLabelInvolved_AttributeShort";
		public const string XRLabelInvolved_AttributeLong = "xrLabelInvolved_AttributeLong";

		public const string XRPanelInvolved_Dates = "xrPanelInvolved_Dates";

		public const string XRSubreport_Participants = "xrSubreport_Participants";

		/// <summary>
		/// The participants table has a line above the header, a line below it, and a line after
		/// the last row.
		/// </summary>
		public const string XRLineParticipants_HeaderTop = "xrLineParticipants_HeaderTop";
		public const string XRLineParticipants_HeaderBottom = "xrLineParticipants_HeaderBottom";
		public const string XRLineParticipants_EndOfTable = "xrLineParticipants_EndOfTable";

		/// <summary>
		/// The header-text label is the only HeaderRow name without a ContentRow counterpart.
		/// </summary>
		public const string XRLabelParticipantHeaderRow_HeaderText ="xrLabelParticipantHeaderRow_HeaderText";

		/// <summary>
		/// Each HeaderRow name from ShortName through Position has a ContentRow name with the same
		/// suffix, in the same order, further down. There are 24 such pairs. When adding or
		/// renaming a column, change both lists so the pairs stay in step.
		/// </summary>
		public const string XRLabelParticipantHeaderRow_ShortName = "xrLabelParticipantHeaderRow_ShortName";
		public const string XRLabelParticipantHeaderRow_LongName = "xrLabelParticipantHeaderRow_LongName";
		public const string XRLabelParticipantHeaderRow_Abbreviation = "xrLabelParticipantHeaderRow_Abbreviation";
		public const string XRLabelParticipantHeaderRow_ParticipantFunctionShort = "xrLabelParticipantHeaderRow_ParticipantFunctionShort";
		public const string XRLabelParticipantHeaderRow_ParticipantFunctionLong = "xrLabelParticipantHeaderRow_ParticipantFunctionLong";
		public const string XRLabelParticipantHeaderRow_CompanyShort = "xrLabelParticipantHeaderRow_CompanyShort";
		public const string XRLabelParticipantHeaderRow_CompanyLong = "xrLabelParticipantHeaderRow_CompanyLong";
		public const string XRLabelParticipantHeaderRow_CompanyFunctionShort = "xrLabelParticipantHeaderRow_CompanyFunctionShort";
		public const string XRLabelParticipantHeaderRow_CompanyFunctionLong = "xrLabelParticipantHeaderRow_CompanyFunctionLong";
		public const string XRLabelParticipantHeaderRow_CompanyPhone = "xrLabelParticipantHeaderRow_CompanyPhone";
		public const string XRLabelParticipantHeaderRow_ProjectPhone = "xrLabelParticipantHeaderRow_ProjectPhone";
		public const string XRLabelParticipantHeaderRow_ParticipantPhone = "xrLabelParticipantHeaderRow_ParticipantPhone";
		public const string XRLabelParticipantHeaderRow_CompanyFax = "xrLabelParticipantHeaderRow_CompanyFax";
		public const string XRLabelParticipantHeaderRow_EmployeeFax = "xrLabelParticipantHeaderRow_EmployeeFax";
		public const string XRLabelParticipantHeaderRow_CompanyMail = "xrLabelParticipantHeaderRow_CompanyMail";
		public const string XRLabelParticipantHeaderRow_ParticipantMail = "xrLabelParticipantHeaderRow_ParticipantMail";
		public const string XRLabelParticipantHeaderRow_Present = "xrLabelParticipantHeaderRow_Present";
		public const string XRLabelParticipantHeaderRow_AttendedFrom = "xrLabelParticipantHeaderRow_AttendedFrom";
		public const string XRLabelParticipantHeaderRow_AttendedTill = "xrLabelParticipantHeaderRow_AttendedTill";
		public const string XRLabelParticipantHeaderRow_PartiallyPresent = "xrLabelParticipantHeaderRow_PartiallyPresent";
		public const string XRLabelParticipantHeaderRow_ReceivesMail = "xrLabelParticipantHeaderRow_ReceivesMail";
		public const string XRLabelParticipantHeaderRow_Invitation = "xrLabelParticipantHeaderRow_Invitation";
		public const string XRLabelParticipantHeaderRow_Comment = "xrLabelParticipantHeaderRow_Comment";
		public const string XRLabelParticipantHeaderRow_Position = "xrLabelParticipantHeaderRow_Position";

		/// <summary>
		/// Every XRLabelParticipantContentRow_ value that follows begins with exactly this string.
		/// A renamed content-row value must keep that start to stay consistent with the prefix.
		/// </summary>
		public const string XRLabelParticipantContentRow_Prefix = "xrLabelParticipantContentRow_";

		public const string XRLabelParticipantContentRow_ShortName = "xrLabelParticipantContentRow_ShortName";
		public const string XRLabelParticipantContentRow_LongName = "xrLabelParticipantContentRow_LongName";
		public const string XRLabelParticipantContentRow_Abbreviation = "xrLabelParticipantContentRow_Abbreviation";
		public const string XRLabelParticipantContentRow_ParticipantFunctionShort = "xrLabelParticipantContentRow_ParticipantFunctionShort";
		public const string XRLabelParticipantContentRow_ParticipantFunctionLong = "xrLabelParticipantContentRow_ParticipantFunctionLong";
		public const string XRLabelParticipantContentRow_CompanyShort = "xrLabelParticipantContentRow_CompanyShort";
		public const string XRLabelParticipantContentRow_CompanyLong = "xrLabelParticipantContentRow_CompanyLong";
		public const string XRLabelParticipantContentRow_CompanyFunctionShort = "xrLabelParticipantContentRow_CompanyFunctionShort";
		public const string XRLabelParticipantContentRow_CompanyFunctionLong = "xrLabelParticipantContentRow_CompanyFunctionLong";
		public const string XRLabelParticipantContentRow_CompanyPhone = "xrLabelParticipantContentRow_CompanyPhone";
		public const string XRLabelParticipantContentRow_ProjectPhone = "xrLabelParticipantContentRow_ProjectPhone";
		public const string XRLabelParticipantContentRow_ParticipantPhone = "xrLabelParticipantContentRow_ParticipantPhone";
		public const string XRLabelParticipantContentRow_CompanyFax = "xrLabelParticipantContentRow_CompanyFax";
		public const string XRLabelParticipantContentRow_EmployeeFax = "xrLabelParticipantContentRow_EmployeeFax";
		public const string XRLabelParticipantContentRow_CompanyMail = "xrLabelParticipantContentRow_CompanyMail";
		public const string XRLabelParticipantContentRow_ParticipantMail = "xrLabelParticipantContentRow_ParticipantMail";
		public const string XRLabelParticipantContentRow_Present = "xrLabelParticipantContentRow_Present";
		public const string XRLabelParticipantContentRow_AttendedFrom = "xrLabelParticipantContentRow_AttendedFrom";
		public const string XRLabelParticipantContentRow_AttendedTill = "xrLabelParticipantContentRow_AttendedTill";
		public const string XRLabelParticipantContentRow_PartiallyPresent = "xrLabelParticipantContentRow_PartiallyPresent";
		public const string XRLabelParticipantContentRow_ReceivesMail = "xrLabelParticipantContentRow_ReceivesMail";
		public const string XRLabelParticipantContentRow_Invitation = "xrLabelParticipantContentRow_Invitation";
		public const string XRLabelParticipantContentRow_Comment = "xrLabelParticipantContentRow_Comment";
		public const string XRLabelParticipantContentRow_Position = "xrLabelParticipantContentRow_Position";

		public const string XRSubreportReportItemChain= "xrSubreportReportItemChain";

		/// <summary>
		/// Each page-header label below (Version, Short, IsResponsible, Involved, DueDate,
		/// AttributeShort, AttributeLong) and the bottom line have a ReportItem counterpart with
		/// the same suffix in the next block.
		/// </summary>
		public const string XRPanelReportItemPageHeader_HeaderPanel="xrPanelReportItemPageHeader_HeaderPanel";
		public const string XRLabelReportItemPageHeader_LabelVersion="xrLabelReportItemPageHeader_LabelVersion";
		public const string XRLabelReportItemPageHeader_LabelShort="xrLabelReportItemPageHeader_LabelShort";
		public const string XRLabelReportItemPageHeader_LabelIsResponsible="xrLabelReportItemPageHeader_LabelIsResponsible";
		public const string XRLabelReportItemPageHeader_LabelInvolved="xrLabelReportItemPageHeader_LabelInvolved";
		public const string XRLabelReportItemPageHeader_LabelDueDate="xrLabelReportItemPageHeader_LabelDueDate";
		public const string XRLabelReportItemPageHeader_LabelAttributeShort="xrLabelReportItemPageHeader_LabelAttributeShort";
		public const string XRLabelReportItemPageHeader_LabelAttributeLong="xrLabelReportItemPageHeader_LabelAttributeLong";
		public const string XRLineReportItemPageHeader_BottomLine = "xrLineReportItemPageHeader_BottomLine";



		/// <summary>
		/// The report-item block repeats the page-header suffixes. It adds ChainVersion, Status,
		/// StatusDate and a ShortBackground panel, which have no page-header counterpart.
		/// </summary>
		public const string XRLabelReportItem_LabelChainVersion= "xrLabelReportItem_LabelChainVersion";
		public const string XRLabelReportItem_LabelVersion= "xrLabelReportItem_LabelVersion";
		public const string XRLabelReportItem_LabelShort= "xrLabelReportItem_LabelShort";
		public const string XRLabelReportItem_LabelStatus= "xrLabelReportItem_LabelStatus";
		public const string XRLabelReportItem_LabelStatusDate= "xrLabelReportItem_LabelStatusDate";
		public const string XRPanelReportItem_ShortBackground = "xrPanelReportItem_ShortBackground";
		public const string XRLabelReportItem_LabelIsResponsible= "xrLabelReportItem_LabelIsResponsible";
		public const string XRLabelReportItem_LabelInvolved= "xrLabelReportItem_LabelInvolved";
		public const string XRLabelReportItem_LabelDueDate= "xrLabelReportItem_LabelDueDate";
		public const string XRLabelReportItem_LabelAttributeShort= "xrLabelReportItem_LabelAttributeShort";
		public const string XRLabelReportItem_LabelAttributeLong = "xrLabelReportItem_LabelAttributeLong";
		public const string XRLineReportItem_BottomLine = "xrLineReportItem_BottomLine";

		public const string XRRichTextReportItem_Content= "xrRichTextReportItem_Content";

		/// <summary>
		/// These three subreport names share the XRSubreport_ReportItem start and differ only by
		/// CurrentContent, HistoricContent and SubReportItemContent.
		/// </summary>
		public const string XRSubreport_ReportItemCurrentContent = "xrSubreport_ReportItemCurrentContent";
		public const string XRSubreport_ReportItemHistoricContent = "xrSubreport_ReportItemHistoricContent";
		public const string XRSubreport_ReportItemSubReportItemContent = "xrSubreport_ReportItemSubReportItemContent";

		public const string XRLabelReportItem_Gartetix7FallbackFont = "xrLabelReportItem_Gartetix7FallbackFont";
		public const string XRPanel_ReportItemTopPadding = "xrPanel_ReportItemTopPadding";
		public const string XRPanel_ReportItemHistoricBottomPadding = "xrPanel_ReportItemHistoricBottomPadding";

		/// <summary>
		/// The ProtocollView spelling, with a double l, is used the same way in
		/// FieldIsEmptyForProtocollView and ProtocollView_AddMenu. Search for it as written.
		/// </summary>
		public const string XRPageBreak_ForProtocollView = "xrPageBreak_ForProtocollView";

		public const string XRSubreport_TextblockArea = "xrSubreport_TextblockArea";

		public const string XRRichTextTextblock_Textblock = "xrRichTextTextblock_Textblock";

		/// <summary>
		/// Images before and after each have four names: a panel, a subreport, a picture box and a
		/// label. The Before and After sets match suffix for suffix, so a change to one set usually
		/// needs the same change in the other.
		/// </summary>
		public const string XRPanel_ReportItemImagesBefore = "xrPanel_ReportItemImagesBefore";
		public const string XRPanel_ReportItemImagesAfter = "xrPanel_ReportItemImagesAfter";
		public const string XRSubreport_ReportItemImagesBefore = "xrSubreport_ReportItemImagesBefore";
		public const string XRPictureBox_ReportItemImageBefore = "xrPictureBox_ReportItemImageBefore";
		public const string XRLabel_ReportItemImageBefore = "xrLabel_ReportItemImageBefore";
		public const string XRSubreport_ReportItemImagesAfter = "xrSubreport_ReportItemImagesAfter";
		public const string XRPictureBox_ReportItemImageAfter = "xrPictureBox_ReportItemImageAfter";
		public const string XRLabel_ReportItemImageAfter = "xrLabel_ReportItemImageAfter";

		public const string XRLabelReportItem_DocumentLabel = "xrLabelReportItem_DocumentLabel";
		public const string XRLabelReportItem_DocumentContent = "xrLabelReportItem_DocumentContent";

		/// <summary>
		/// The table, the row and the three cells of the attribute grid all carry the ReportItem
		/// part in their names. The row and the table share the _Attributes ending.
		/// </summary>
		public const string XRTableReportItem_Attributes = "xrTableReportItem_Attributes";

		public const string XRTableRowReportItem_Attributes = "xrTableRowReportItem_Attributes";
		/*
		 *              Titelzeile                            | Attribut               | Attributwert
						---------------------------------------------------------------------------------
		 *              AttribzuordnungTITEL{#Attribzuordnung}| Attribut{#Attribzuordnung}| Attributwert{#Attribzuordnung}
						-----------------------------------------------------------------------------------
						          .                           |         .              |         .   
						          .                           |         .              |         .
						          .                           |         .              |         .
		 */
		public const string XRTableCellReportItem_AttributesTitle = "xrTableCellReportItem_AttributesTitle";
		public const string XRTableCellReportItem_Attribute = "xrTableCellReportItem_Attribute";
		public const string XRTableCellReportItem_AttributeValue = "xrTableCellReportItem_AttributeValue";

		/// <summary>
		/// The comment part and the free-text part each have three names: a subreport, a label and
		/// a rich-text control.
		/// </summary>
		public const string XRSubreport_ReportItemRtfComment = "xrSubreport_ReportItemRtfComment";
		public const string XRSubreport_ReportItemRtfFreeText = "xrSubreport_ReportItemRtfFreeText";

		public const string XRLabelReportItem_LabelComment = "xrLabelReportItem_LabelComment";
		/// <summary>
		/// This constant pairs with XRLabelReportItem_LabelComment above. Its value uses the
		/// Comment spelling, and that value is what a name match sees.
		/// </summary>
		public const string XRRichTextReportItem_InternalNote= "xrRichTextReportItem_Comment";

		public const string XRLabelReportItem_LabelFreeText= "xrLabelReportItem_LabelFreeText";
		public const string XRRichTextReportItem_FreeText = "xrRichTextReportItem_FreeText";

		/// <summary>
		/// Top, bottom and historic-bottom padding panels are separate names, so each can be
		/// matched on its own.
		/// </summary>
		public const string XRPanel_ReportItemBottomPadding = "xrPanel_ReportItemBottomPadding";

		public const string XRLine_ReportItemBottom = "xrLine_ReportItemBottom";

		public const string XRPanel_SpacingAfterItems = "xrPanel_SpacingAfterItems";

		/// <summary>
		/// The core-data subreport and its page-header subreport differ only by the _PageHeader
		/// ending.
		/// </summary>
		public const string XRSubReportCoreData = "xrSubReportCoreData";
		public const string XRSubReportCoreData_PageHeader= "xrSubReportCoreData_PageHeader";

		/// <summary>
		/// Unlike the xr-style names, this value has no xr start and ends in a hash sign.
		/// </summary>
		public const string XRLabelCoreData_Prefix = "Label#";

		#region coreDataLabels containing data fields as label to ensure placehoder replacement

		/// <summary>
		/// The dictionary uses the default comparer, so keys match exactly and case-sensitively,
		/// and each key here is eleven digits long. Its indexer throws KeyNotFoundException for an
		/// absent key, and TryGetValue avoids that. A repeated key would make the initializer
		/// throw, which surfaces as a TypeInitializationException on first use of the class. For
		/// example, "20203020400" gives Item1
		/// XRLabelCoreData_Report_FollowUpMeeting_CompanyPostalCode and Item2 "NB_Adr_PLZ".
		/// Iteration order is not promised by Dictionary, so the regions only group the source
		/// text.
		/// </summary>
		public static readonly Dictionary<string, Tuple<string, string>> CoreReportFields = new Dictionary<string, Tuple<string, string>>()
		{
			#region Project - Grid "Project Details"

			//"Name"
			{"10101040000", new Tuple<string, string>(XRLabelCoreData_HeaderLine_Project_Short,"Proj_KurzBez") },
			//Project Description
			{"10101060000", new Tuple<string, string>(XRLabelCoreData_Project_Description,"Proj_Beschr") }, //Description of project

			#region Collection
			{"10400000000", new Tuple<string, string>(XRLabelCoreData_Collection_GlobalTitle,"Kreis_Druckbez") },
			#endregion

			#region second line - brieflabels
			{"10101050000", new Tuple<string, string>(XRLabelCoreData_Project_BriefDescription,"Proj_Bez") }, //(brief label)

			{"10101020000", new Tuple<string, string>(XRLabelCoreData_Project_CodeOfClient,"Proj_Nr_Gem") },
			{"10101030000", new Tuple<string, string>(XRLabelCoreData_Project_CodeOfClient,"Proj_Nr_ÜbG") },
			#endregion

			#region third line

			#region Client (Firma AuftrG)
			//             Only short line: Otherwise it has style long - since nothing will be printed in this placeholder
			{"10301000000", new Tuple<string, string>(XRLabelCoreData_ProjectClient_CompanyShort,"Fa_AuftrG_Kurz") },
			{"10302000000", new Tuple<string, string>(XRLabelCoreData_ProjectClient_CompanyLong,"Fa_AuftrG_Lang") },
			{"10303000000", new Tuple<string, string>(XRLabelCoreData_ProjectClient_CompanyAddress,"Fa_AuftrG_Adresse") },
			#endregion

			#region Author (Firma v.Projektabwickler)
			{"10401000000", new Tuple<string, string>(XRLabelCoreData_ProjectAuthor_CompanyShort,"Fa_PrAbw_Kurz"  ) },
			{"10201020100", new Tuple<string, string>(XRLabelCoreData_ProjectAuthor_CompanyShort,"Fa_PrAbw_Kurz") },
			{"10402000000", new Tuple<string, string>(XRLabelCoreData_ProjectAuthor_CompanyLong,"Fa_PrAbw_Lang" ) },
			{"10201020200", new Tuple<string, string>(XRLabelCoreData_ProjectAuthor_CompanyLong,"Fa_PrAbw_Lang") },
			{"10403000000", new Tuple<string, string>(XRLabelCoreData_ProjectAuthor_CompanyAddress,"Fa_PrAbw_Adresse" ) },
			#endregion

			#endregion

			#region Collection
			{"10300000000", new Tuple<string, string>(XRLabelCoreData_Collection_Long,"Kreis_Bez") },
			{"10100000000", new Tuple<string, string>(XRLabelCoreData_Collection_Short,"Kreis_Bez") },
			#endregion

			#endregion

			#region Report - Grid "Meeting time and datails"
			{"20101000000", new Tuple<string, string>(XRLabelCoreData_Report_ReportCode,"Bespr_Nr") },
			{"20103060000", new Tuple<string, string>(XRLabelCoreData_Report_CreationDate,"Dat_Druck") },

			{"20103010000", new Tuple<string, string>(XRLabelCoreData_Report_MeetingDate,"Dat_Bespr") },
			{"20103030000", new Tuple<string, string>(XRLabelCoreData_Report_MeetingTimeFrom,"Uhr_von") },
			{"20103040000", new Tuple<string, string>(XRLabelCoreData_Report_MeetingTimeTill,"Uhr_bis") },

			{"20102000000", new Tuple<string, string>(XRLabelCoreData_Report_Subject,"Thema_Bespr") },

			{"10101010000", new Tuple<string, string>(XRLabelCoreData_Project_Short,"Proj_Nr") },
			#endregion Report Long Grid 1

			#region Report Long Grid 2
			{"20107010000", new Tuple<string, string>(XRLabelCoreData_Report_DocumentNumber,"Dok_Nr") },

			{"20104020100", new Tuple<string, string>(XRLabelCoreData_Report_MeetingLeader_Short,"Leiter_Pers_Kurz") }, // xrLabelCoreData_Report_MeetingLeader_Short: Otherwise it has style long - since nothing will be printed in this placeholder
			{"20104020200", new Tuple<string, string>(XRLabelCoreData_Report_MeetingLeader_Long, "Leiter_Pers_Kurz") }, // support to print the long version if someone uses this placeholder in the long version of .rd2

			#region Author
			{"20105020100", new Tuple<string, string>(XRLabelCoreData_Report_Author_Short, "Verf_Pers_Kurz") },
			{"20105020200", new Tuple<string, string>(XRLabelCoreData_Report_Author_Long, "Verf_Pers_Lang") },
			#endregion

			{"20105020500", new Tuple<string, string>(XRLabelCoreData_Report_AuthorSign,"Verf_BZ") },

			{"20107030000", new Tuple<string, string>(XRLabelCoreData_Report_OutgoingMailCode,"Post_AZ") },
			#endregion Report Long Grid 2

			#region Report Long Grid 3 - FollowUp Meeting labels in Arial 6 pt
			{"20201000000", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_Subject,"NB_Thema") },

			{"20202010000", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_MeetingDate,"NB_Datum") },
			{"20202020000", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_MeetingTimeFrom,"NB_Zeit_Von") },
			{"20202030000", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_MeetingTimeTill,"NB_Zeit_Bis") },

			{"20203010000", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_MeetingPlace,"NB_Ort") },
			{"20203020100", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_CompanyAddress,"NB_Adr_Firma1") },
			{"20203020200", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_CompanyAddress,"NB_Adr_Firma2") },
			{"20203020300", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_CompanyAddress,"NB_Adr_Strasse") },
			{"20203020400", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_CompanyPostalCode,"NB_Adr_PLZ") },
			{"20203020500", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_CompanyCity,"NB_Adr_Ort") },
			{"20203020600", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_CompanyCountryCode,"NB_Adr_LKZ") },
			{"20203020700", new Tuple<string, string>(XRLabelCoreData_Report_FollowUpMeeting_CompanyCountry,"NB_Adr_Land") },
			#endregion Report Long Grid 3

			#region Report Long Grid 4 - Meeting labels

			{ "20106010000" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_MeetingPlace,"Ort_Bespr") },

			{ "20106020000" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_CompanyAddress,"Ort_Bespr_Adr") },

			{ "20106020100" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_CompanyAddress,"Ort_Bespr_Adr_Firma_Z1") },
			{ "20106020200" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_CompanyAddress,"Ort_Bespr_Adr_Firma_Z2") },
			{ "20106020300" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_CompanyAddress,"Ort_Bespr_Adr_Str") },
			{ "20106020400" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_CompanyPostalCode,"Ort_Bespr_Adr_PLZ") },
			{ "20106020500" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_CompanyCity,"Ort_Bespr_Adr_Ort") },
			{ "20106020600" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_CompanyCountryCode,"Ort_Bespr_Adr_LKZ") },
			{ "20106020700" , new Tuple<string, string>(XRLabelCoreData_Report_Meeting_CompanyCountry,"Ort_Bespr_Adr_Land") },

			#endregion Report Long Grid 4

			
		};

		/// <summary>
		/// The table is many-to-one on both sides. XRLabelCoreData_Report_Meeting_CompanyAddress is
		/// reached by four keys, and "Kreis_Bez" is the field for both collection labels. A reverse
		/// lookup by label or field can therefore return several keys.
		/// </summary>
		public const string XRLabelCoreData_HeaderLine_Project_Short = "xrLabelCoreData_HeaderLine_Project_Short";

		/// <summary>
		/// These names are const, so the dictionary above can use them even though they come later
		/// in the file. If they were static readonly instead, they would still be null when the
		/// dictionary is built, because static field initializers run in text order.
		/// </summary>
		public const string XRLabelCoreData_Project_Short = "xrLabelCoreData_Project_Short";
		public const string XRLabelCoreData_Project_Description = "xrLabelCoreData_Project_Description";
		public const string XRLabelCoreData_Project_BriefDescription = "xrLabelCoreData_Project_BriefDescription";
		/// <summary>
		/// The value ends in _1. Both client-code keys, "10101020000" and "10101030000", map to
		/// this one label with different field names.
		/// </summary>
		public const string XRLabelCoreData_Project_CodeOfClient = "xrLabelCoreData_Project_CodeOfClient_1";

		public const string XRLabelCoreData_ProjectClient_CompanyShort = "xrLabelCoreData_ProjectClient_CompanyShort";
		public const string XRLabelCoreData_ProjectClient_CompanyLong = "xrLabelCoreData_ProjectClient_CompanyLong";
		public const string XRLabelCoreData_ProjectClient_CompanyAddress = "xrLabelCoreData_ProjectClient_CompanyAddress";

		/// <summary>
		/// The short and long author-company labels are each reached by two keys carrying the same
		/// field name, and the address label by one key.
		/// </summary>
		public const string XRLabelCoreData_ProjectAuthor_CompanyShort = "xrLabelCoreData_ProjectAuthor_CompanyShort";
		public const string XRLabelCoreData_ProjectAuthor_CompanyLong = "xrLabelCoreData_ProjectAuthor_CompanyLong";
		public const string XRLabelCoreData_ProjectAuthor_CompanyAddress = "xrLabelCoreData_ProjectAuthor_CompanyAddress";

		/// <summary>
		/// This constant is the page-header watermark name itself, not a separate string. A
		/// core-data lookup and a page-header lookup on it therefore find the same control name.
		/// </summary>
		public const string XRLabelCoreData_Watermark_ReportStatus = XRLabelPageHeader_Watermark;

		public const string XRLabelCoreData_Collection_GlobalTitle = "xrLabelCoreData_Collection_GlobalTitle";
		public const string XRLabelCoreData_Collection_Long = "xrLabelCoreData_Collection_Long";
		public const string XRLabelCoreData_Collection_Short = "xrLabelCoreData_Collection_Short";

		public const string XRLabelCoreData_Report_ReportCode = "xrLabelCoreData_Report_ReportCode";
		public const string XRLabelCoreData_Report_CreationDate = "xrLabelCoreData_Report_CreationDate";
		public const string XRLabelCoreData_Report_MeetingDate = "xrLabelCoreData_Report_MeetingDate";
		public const string XRLabelCoreData_Report_MeetingTimeFrom = "xrLabelCoreData_Report_MeetingTimeFrom";
		public const string XRLabelCoreData_Report_MeetingTimeTill = "xrLabelCoreData_Report_MeetingTimeTill";
		
		public const string XRLabelCoreData_Report_Meeting_MeetingPlace = "xrLabelCoreData_Report_MeetingPlace";
		/// <summary>
		/// Four keys in the table map here: the combined address field and three separate
		/// address-line fields. Postal code, city, country code and country below each have one
		/// key.
		/// </summary>
		public const string XRLabelCoreData_Report_Meeting_CompanyAddress = "xrLabelCoreData_Report_Meeting_CompanyAddress";
		public const string XRLabelCoreData_Report_Meeting_CompanyPostalCode = "xrLabelCoreData_Report_Meeting_CompanyPostalCode";
		public const string XRLabelCoreData_Report_Meeting_CompanyCity = "xrLabelCoreData_Report_Meeting_CompanyCity";
		public const string XRLabelCoreData_Report_Meeting_CompanyCountryCode = "xrLabelCoreData_Report_Meeting_CompanyCountryCode";
		public const string XRLabelCoreData_Report_Meeting_CompanyCountry = "xrLabelCoreData_Report_Meeting_CompanyCountry";

		public const string XRLabelCoreData_Report_Subject = "xrLabelCoreData_Report_Subject";

		public const string XRLabelCoreData_Report_DocumentNumber = "xrLabelCoreData_Report_DocumentNumber";

		public const string XRLabelCoreData_Report_AuthorSign = "xrLabelCoreData_Report_AuthorSign";
		public const string XRLabelCoreData_Report_OutgoingMailCode = "xrLabelCoreData_Report_OutgoingMailCode";

		/// <summary>
		/// Both leader keys in the table use the same field name. Only the label name differs
		/// between the short and long entries.
		/// </summary>
		public const string XRLabelCoreData_Report_MeetingLeader_Short = "xrLabelCoreData_Report_MeetingLeader_Short";
		public const string XRLabelCoreData_Report_MeetingLeader_Long = "xrtLabelCoreData_Report_MeetingLeader_Long";

		public const string XRLabelCoreData_Report_Author_Short = "xrLabelCoreData_Report_Author_Short";
		public const string XRLabelCoreData_Report_Author_Long = "xrLabelCoreData_Report_Author_Long";

		public const string XRLabelCoreData_Report_FollowUpMeeting_Subject = "xrLabelCoreData_Report_FollowUpMeeting_Subject";

		public const string XRLabelCoreData_Report_FollowUpMeeting_MeetingDate = "xrLabelCoreData_Report_FollowUpMeeting_MeetingDate";
		public const string XRLabelCoreData_Report_FollowUpMeeting_MeetingTimeFrom = "xrLabelCoreData_Report_FollowUpMeeting_MeetingTimeFrom";
		public const string XRLabelCoreData_Report_FollowUpMeeting_MeetingTimeTill = "xrLabelCoreData_Report_FollowUpMeeting_MeetingTimeTill";

		public const string XRLabelCoreData_Report_FollowUpMeeting_MeetingPlace = "xrLabelCoreData_Report_FollowUpMeeting_MeetingPlace";
		/// <summary>
		/// Three follow-up address keys map to this label with different field names. The postal
		/// code, city and country names below each take one key.
		/// </summary>
		public const string XRLabelCoreData_Report_FollowUpMeeting_CompanyAddress = "xrLabelCoreData_Report_FollowUpMeeting_CompanyAddress";
		public const string XRLabelCoreData_Report_FollowUpMeeting_CompanyPostalCode = "xrLabelCoreData_Report_FollowUpMeeting_CompanyPostalCode";
		public const string XRLabelCoreData_Report_FollowUpMeeting_CompanyCity = "xrLabelCoreData_Report_FollowUpMeeting_CompanyCity";
		public const string XRLabelCoreData_Report_FollowUpMeeting_CompanyCountryCode = "xrLabelCoreData_Report_FollowUpMeeting_CompanyCountryCode";
		public const string XRLabelCoreData_Report_FollowUpMeeting_CompanyCountry = "xrLabelCoreData_Report_FollowUpMeeting_CompanyCountry";


		#endregion coreDataLabels

		/// <summary>
		/// The header has a top panel and a bottom panel, and the footer is a subreport holding a
		/// table of three cells, a page-info control and its own panel.
		/// </summary>
		public const string XRPanelHeaderTop = "xrPanelHeaderTop";
		public const string XRPanelHeaderBottom = "xrPanelHeaderBottom";
		public const string XRSubReport_PageFooter = "xrSubReport_PageFooter";

		public const string XRTableFooter = "xrTableFooter";
		public const string XRTableFooterCellLeft = "xrTableFooterCellLeft";
		public const string XRTableFooterCellMiddle = "xrTableFooterCellMiddle";
		public const string XRTableFooterCellRight = "xrTableFooterCellRight";
		public const string XRPageInfoFooter = "xrPageInfoFooter";
		public const string XRPanelFooter= "xrPanelFooter";

		/// <summary>
		/// The custom footer element and the mandatory licence label are named apart from the
		/// footer table, so they can be found without walking its cells.
		/// </summary>
		public const string XRCustomFooterElement = "xrCustomFooterElement";

		public const string XRLabelMandatoryLicence = "xrLabelMandatoryLicence";

		public const string ReportFooterSuffix = "%!RF!%";

		public const string XRSubReport_FooterImage = "xrSubReport_FooterImage";

		/// <summary>
		/// The picture box and rich-text names are shared between header and footer rather than
		/// split per side.
		/// </summary>
		public const string XRPictureBoxHeaderFooter = "xrPictureBoxHeaderFooter";
		public const string XRRichTextHeaderFooter = "xrRichTextHeaderFooter";

		public const string XRSubReport_CenterImage = "xrSubReport_CenterImage";

		public const string ReportHeaderSuffix = "%!RH!%";


		/// <summary>
		/// The table of contents has three groups: items, images and documents. Each group has a
		/// title label and a dummy-row label. The images and documents groups also have a
		/// ToCDummyImage_ name, and this value ends in an underscore like the other prefix-style
		/// values.
		/// </summary>
		public const string ToCDummyText = "ToCPlaceholderRow_";

		public const string XRLabelToCItemsTitle = "xrLabelToCItemsTitle";
		public const string XRLabelToCItemsDummyRow = "xrLabelToCItemsDummyRow";

		public const string ToCDummyImage_ReportItemImage = "ToCDummyImage_ReportItemImage";

		public const string XRLabelToCImagesTitle = "xrLabelToCImagesTitle";
		public const string XRLabelToCImagesDummyRow = "xrLabelToCImagesDummyRow";

		public const string ToCDummyImage_ReportItemDocument = "ToCDummyImage_ReportItemDocument";

		public const string XRLabelToCDocumentsTitle = "xrLabelToCDocumentsTitle";
		public const string XRLabelToCDocumentsDummyRow = "xrLabelToCDocumentsDummyRow";

		#region TaskPrinting
		/// <summary>
		/// Task printing nests subreports for the project folder, each task item, its comments and
		/// its images. The top and bottom lines frame the completion label of a project.
		/// </summary>
		public const string XRSubreport_TaskProjectFolder = "xrSubreport_TaskProjectFolder";
		public const string XRSubreport_TaskItem = "xrSubreport_TaskItem";

		public const string XRLine_TaskProjectTop = "xrLine_TaskProjectTop";
		public const string XRLabel_TaskProjectComplete = "xrLabel_TaskProjectComplete";
		public const string XRLine_TaskProjectBottom = "xrLine_TaskProjectBottom";

		public const string XRLabel_TaskItemCode = "xrLabel_TaskItemCode";
		public const string XRLabel_TaskSubject = "xrLabel_TaskSubject";
		public const string XRLabel_TaskItemPriority = "xrLabel_TaskItemPriority";
		public const string XRLabel_TaskItemStatus = "xrLabel_TaskItemStatus";
		/// <summary>
		/// The four value labels MeetingTime, Location, Phone and Mail line up with the caption
		/// labels TimeLabel, LocationLabel, PhoneLabel and MailLabel further down.
		/// </summary>
		public const string XRLabel_MeetingTime= "xrLabel_MeetingTime";
		public const string XRLabel_InvolvedDisplayName = "xrLabel_InvolvedDisplayName";
		public const string XRLabel_Location = "xrLabel_Location";
		public const string XRLabel_Phone = "xrLabel_Phone";
		public const string XRLabel_Mail = "xrLabel_Mail";
		public const string XRRichText_Description = "xrRichText_Description";

		public const string XRLabel_TimeLabel = "xrLabel_TimeLabel";
		public const string XRLabel_LocationLabel = "xrLabel_LocationLabel";
		public const string XRLabel_PhoneLabel = "xrLabel_PhoneLabel";
		public const string XRLabel_MailLabel = "xrLabel_MailLabel";

		public const string XRLine_TaskItemBottomLine = "xrLine_TaskItemBottomLine";

		public const string XRSubreport_TaskComments = "xrSubreport_TaskComments";
		public const string XRLabel_TaskCommentLabel = "xrLabel_TaskCommentLabel";
		public const string XRLabel_TaskCommentDateAndName = "xrLabel_TaskCommentDateAndName";
		public const string XRRichText_TaskCommentRtf = "xrRichText_TaskCommentRtf";

		/// <summary>
		/// Task images repeat the report-item image pattern of a subreport, a panel, a picture box
		/// and a label, with one set rather than a before-and-after pair.
		/// </summary>
		public const string XRSubreport_TaskImages = "xrSubreport_TaskImages";
		public const string XRPanel_TaskItemImages = "xrPanel_TaskItemImages";
		public const string XRPictureBox_TaskItemImage = "xrPictureBox_TaskItemImage";
		public const string XRLabel_TaskItemImage = "xrLabel_TaskItemImage";
		#endregion

		/// <summary>
		/// The values start with lower-case expression_ and gartetixX_, while the member names use
		/// GartetixX. An exact comparison must use the values as written.
		/// </summary>
		public const string Expression_GartetixXlocalization = "expression_Gartetix.GartetixX.Localization";
		public const string Expression_GartetixXlocalization_German = "gartetixX_German";
		public const string Expression_GartetixXlocalization_English = "gartetixX_English";
		public const string Expression_GartetixXlocalization_Italian = "gartetixX_Italian";
		public const string Expression_GartetixXlocalization_French = "gartetixX_French";

		/// <summary>
		/// Unlike the other style names, this value starts with an underscore rather than xr.
		/// </summary>
		public const string XRControlStyleRestore = "_xrControlStyleRestore";
		public const string XRControlStyleReportItemChainVersionLabel = "xrControlStyleReportItemChainVersionLabel";
		public const string XRControlStyleReportItemChainShortLabel = "xrControlStyleReportItemChainShortLabel";
		public const string XRControlStyleReportItemChainStatusLabel = "xrControlStyleReportItemChainStatusLabel";
		
		public const string XRControlStyleReportItemCompleted = "xrControlStyleReportItemCompleted";
		public const string XRControlStyleReportItemHistoric = "xrControlStyleReportItemHistoric";
		public const string XRControlStyleReportItemVersionLabel = "xrControlStyleReportItemVersionLabel";
		
		public const string XRControlStyleReportItemFreeTextLabel = "xrControlStyleReportItemFreeTextLabel";		
		public const string XRControlStyleReportItemCommentLabel = "xrControlStyleReportItemCommentLabel";

		/// <summary>
		/// The value ends in an underscore, like XRControlStyleChapterLevel below.
		/// </summary>
		public const string XRControlStyleReportItemStatus = "xrControlStyleReportItemStatus_";

		/// <summary>
		/// The six Involved style names are distinct strings. XRControlStyleInvolvedDefault carries
		/// DueDateDefault in its value, and the value is what a match uses.
		/// </summary>
		public const string XRControlStyleInvolvedDue = "xrControlStyleInvolvedDue";
		public const string XRControlStyleInvolvedNotDue = "xrControlStyleInvolvedNotDue";
		public const string XRControlStyleInvolvedOverDue = "xrControlStyleInvolvedOverDue";
		public const string XRControlStyleInvolvedDefault = "xrControlStyleInvolvedDueDateDefault";
		public const string XRControlStyleInvolvedIsResponsibleBold = "xrControlStyleInvolvedIsResponsibleBold";
		public const string XRControlStyleInvolvedPostAppointment = "xrControlStyleInvolvedPostAppointment";

		public const string XRControlStyleChapterLevel = "xrControlStyle_ChapterLevel_";

		/// <summary>
		/// Each of these four symbols lies in the Basic Multilingual Plane, so each string has
		/// Length 1. The source file must be saved in an encoding that holds them, such as UTF-8,
		/// or the compiler reads other characters.
		/// </summary>
		public const string Unicode_BlackCircle = "●";
		public const string Unicode_WhiteCircle = "○";
		public const string Unicode_ArrowRight = "⇨";
		public const string Unicode_Check = "✓";
		public const string Unicode_Asterisk ="*";

		/// <summary>
		/// Read at 0.1 mm per unit, the margins are 12.7 mm top, 20 mm left, 14 mm right and 8.4 mm
		/// bottom. Left plus right plus content width is 200 + 140 + 1760 = 2100 units, which is
		/// 210 mm.
		/// </summary>
		public const int Page_DefaultGartetixMarginTop = 127;
		public const int Page_DefaultGartetixMarginLeft = 200;
		public const int Page_DefaultGartetixMarginRight = 140;
		public const int Page_DefaultGartetixMarginBottom = 84;
		/// <summary>
		/// The content width is a float while the margins are ints. Mixing them in arithmetic
		/// promotes the result to float.
		/// </summary>
		public const float Page_DefaultContentWidth = 1760f;

		public const float SpaceBeforePageBreak = 100f; //1 cm

		/// <summary>
		/// The value is compared as exact text. It contains section signs, which are non-ASCII, so
		/// the same encoding rule as for the symbols above applies.
		/// </summary>
		public const string FieldIsEmptyForProtocollView= "§!Empty|Empty|Empty!§";
		public const string XRLabel_Type = "xrLabel_Type";
		/// <summary>
		/// The member is spelled XrLine_TypeTop, not XRLine_, so callers must use that exact
		/// identifier. Its value still follows the xrLine_ pattern of the bottom line.
		/// </summary>
		public const string XrLine_TypeTop = "xrLine_TypeTop";
		public const string XRLine_TypeBottom = "xrLine_TypeBottom";

		/// <summary>
		/// This is a composite format string with two placeholders. For example,
		/// string.Format(ReportingSaveFileName, "A", "B") gives "Report_A_B". Passing fewer than
		/// two arguments throws FormatException.
		/// </summary>
		public const string ReportingSaveFileName = "Report_{0}_{1}";

		/// <summary>
		/// Like other prefix-style values in this class, the agenda prefix ends in an underscore.
		/// The add-menu name has no xr start.
		/// </summary>
		public const string AgendaPrintLabelPrefix = "AgendaPrintLabel_";
		public const string ProtocollView_AddMenu = "PmAddMenu";

		/// <summary>
		/// The eleven brick-type values are plain capitalised words with no xr start. Under default
		/// ordinal equality, "label" would not match BrickType_Label.
		/// </summary>
		public const string BrickType_Label = "Label";
		public const string BrickType_RichText = "RichText";
		public const string BrickType_Panel = "Panel";
		public const string BrickType_Visual = "Visual";
		public const string BrickType_Image = "Image";
		public const string BrickType_Container = "Container";
		public const string BrickType_Line = "Line";
		public const string BrickType_Table= "Table";
		public const string BrickType_Row= "Row";
		public const string BrickType_PageInfoText = "PageInfoText";
		public const string BrickType_Shape= "Shape";
	}
}

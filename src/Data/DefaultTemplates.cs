/*
 * Keeps a set of report layouts as XML text in the XtraReports layout serializer format. Each
 * constant is a complete document: an XML declaration, a root whose ControlType names a report
 * class and its assembly, the bands with their positioned controls, and, where a layout binds to
 * objects, a ComponentStorage data source that the root or a band points to by Ref. Chapter
 * measures in hundredths of an inch at 100 dpi, and every other layout uses tenths of a millimetre
 * at 254 dpi. CoreData, Participant, ReportItemChain and both ReportItem layouts all span 1760
 * units. ReportItemChain and the ReportItem layouts also share the row columns 0–320, 320–1220 and
 * 1220–1760.
 */
namespace Gartetix.GartetixX.Data
{
    /// <summary>
    /// Holds only const strings. Because they are const, the C# compiler copies each value into
    /// every assembly that reads it, so a changed layout reaches other assemblies only after they
    /// are rebuilt. Each value is joined from string literals with +, and that joining also happens
    /// at compile time. The spaces at the start of most fragments fall between tags, outside any
    /// attribute value. Inside the C# source each XML quote is written as \", and a caption that
    /// contains &amp; or &lt; needs XML entity escaping to keep the document parseable.
    /// </summary>
    public static class DefaultTemplates
    {
        #region Public

        /// <summary>
        /// Chapter layout in this serializer's default unit: no ReportUnit or Dpi is set and each
        /// padding's fifth value is 100, so all sizes are hundredths of an inch, and the 850 by
        /// 1100 page is 8.5 by 11 inches. In that unit 39.37008 is 10 mm and 1.968504 is 0.5 mm.
        /// The Detail band is one label row tall. ChapterShort and ChapterLong sit side by side at
        /// 0 and 39.37008, and the chain subreport starts at 1.968504, the band's bottom edge, with
        /// zero height. Five hidden 0.5 mm labels sit at 0,0. The ReportFooter holds a page break,
        /// and root Ref 1 reads from ComponentStorage Ref 0.
        /// </summary>
        public const string Chapter = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                      "<XtraReportsLayoutSerializer SerializerVersion=\"18.2.5.0\" Ref=\"1\" ControlType=\"Gartetix.GartetixX.Migration.Gartetix7Migrate_Chapter, GartetixXmigration, Version=3.2.19.0, Culture=neutral, PublicKeyToken=null\" Margins=\"0, 0, 0, 0\" PageWidth=\"850\" PageHeight=\"1100\" Version=\"18.2\" DataSource=\"#Ref-0\">" +
                                      " <Bands>" +
                                      " <Item1 Ref=\"2\" ControlType=\"DetailBand\" Name=\"Detail\" HeightF=\"1.968504\" TextAlignment=\"TopLeft\" Padding=\"0,0,0,0,100\" Borders=\"Bottom\">" +
                                      " <Controls>" +
                                      " <Item1 Ref=\"3\" ControlType=\"XRLabel\" Name=\"xrLabelChapter_ChapterShort\" SizeF=\"39.37008,1.968504\" LocationFloat=\"0, 0\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,100\">" +
                                      " <ExpressionBindings>" +
                                      " <Item1 Ref=\"4\" Expression=\"[ChapterShort]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                      " </ExpressionBindings>" +
                                      " </Item1>" +
                                      " <Item2 Ref=\"5\" ControlType=\"XRLabel\" Name=\"xrLabelChapter_ChapterLong\" SizeF=\"39.37008,1.968504\" LocationFloat=\"39.37008, 0\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,100\">" +
                                      " <ExpressionBindings>" +
                                      " <Item1 Ref=\"6\" Expression=\"[ChapterLong]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                      " </ExpressionBindings>" +
                                      " </Item2>" +
                                      " <Item3 Ref=\"7\" ControlType=\"XRSubreport\" Name=\"xrSubReportChapter_ReportItemChains\" SizeF=\"39.37008,0\" LocationFloat=\"0, 1.968504\" />" +
                                      " <Item4 Ref=\"8\" ControlType=\"XRLabel\" Name=\"xrLabelChapter_BlindLabelForChapterStyleLevel_1\" SizeF=\"1.968504,1.968504\" LocationFloat=\"0, 0\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,100\" Visible=\"false\" />" +
                                      " <Item5 Ref=\"9\" ControlType=\"XRLabel\" Name=\"xrLabelChapter_BlindLabelForChapterStyleLevel_2\" SizeF=\"1.968504,1.968504\" LocationFloat=\"0, 0\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,100\" Visible=\"false\" />" +
                                      " <Item6 Ref=\"10\" ControlType=\"XRLabel\" Name=\"xrLabelChapter_BlindLabelForChapterStyleLevel_3\" SizeF=\"1.968504,1.968504\" LocationFloat=\"0, 0\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,100\" Visible=\"false\" />" +
                                      " <Item7 Ref=\"11\" ControlType=\"XRLabel\" Name=\"xrLabelChapter_BlindLabelForChapterStyleLevel_4\" SizeF=\"1.968504,1.968504\" LocationFloat=\"0, 0\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,100\" Visible=\"false\" />" +
                                      " <Item8 Ref=\"12\" ControlType=\"XRLabel\" Name=\"xrLabelChapter_BlindLabelForChapterStyleLevel_5\" SizeF=\"1.968504,1.968504\" LocationFloat=\"0, 0\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,100\" Visible=\"false\" />" +
                                      " </Controls>" +
                                      " <StylePriority Ref=\"13\" UseBorders=\"false\" />" +
                                      " </Item1>" +
                                      " <Item2 Ref=\"14\" ControlType=\"TopMarginBand\" Name=\"TopMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Padding=\"0,0,0,0,100\" />" +
                                      " <Item3 Ref=\"15\" ControlType=\"BottomMarginBand\" Name=\"BottomMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Padding=\"0,0,0,0,100\" />" +
                                      " <Item4 Ref=\"16\" ControlType=\"ReportFooterBand\" Name=\"ReportFooter\" HeightF=\"2\">" +
                                      " <Controls>" +
                                      " <Item1 Ref=\"17\" ControlType=\"XRPageBreak\" Name=\"xrSubReportChapter_ChapterChainPageBreak\" LocationFloat=\"0, 0\" />" +
                                      " </Controls>" +
                                      " </Item4>" +
                                      " </Bands>" +
                                      " <ComponentStorage>" +
                                      " <Item1 Ref=\"0\" ObjectType=\"DevExpress.DataAccess.ObjectBinding.ObjectDataSource,DevExpress.DataAccess.v18.2\" Name=\"objectDataSourceChapters\" Base64=\"PE9iamVjdERhdGFTb3VyY2UgTmFtZT0ib2JqZWN0RGF0YVNvdXJjZUNoYXB0ZXJzIj48RGF0YVNvdXJjZSBUeXBlPSJQcm9tYW4uUHJvbWFuWC5EYXRhLkNoYXB0ZXIsIFByb21hblhkYXRhLCBWZXJzaW9uPTMuMi4xOS4wLCBDdWx0dXJlPW5ldXRyYWwsIFB1YmxpY0tleVRva2VuPW51bGwiIC8+PC9PYmplY3REYXRhU291cmNlPg==\" />" +
                                      " </ComponentStorage>" +
                                      "</XtraReportsLayoutSerializer>";

        /// <summary>
        /// Header block of 31 labels on a custom 1760 by 2969 page, with no data source. The titles
        /// stack at 0, 74, 164 and 238 with heights 64, 70, 64 and 48, which leaves gaps of 10, 20
        /// and 10. The field rows start at 336 and step 50 with height 40, so the last row at 586
        /// ends at 626, the band height. Left captions are 290 wide, with values starting at 300.
        /// Right captions start at 1100, and right-aligned values end at 1750. Each caption's Text
        /// holds four "||"-separated variants: German, English, German, French. Each name ends in
        /// #n, where n is its Item number. Each binding carries only a Ref and no Expression.
        /// </summary>
        public const string CoreData = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                       " <XtraReportsLayoutSerializer SerializerVersion=\"18.2.5.0\" Ref=\"0\" ControlType=\"Gartetix.GartetixX.Migration.Gartetix7Migrate_ReportCoreData, GartetixXmigration, Version=3.2.19.0, Culture=neutral, PublicKeyToken=null\" SnapGridSize=\"25\" ReportUnit=\"TenthsOfAMillimeter\" Margins=\"0, 0, 0, 0\" PaperKind=\"Custom\" PageWidth=\"1760\" PageHeight=\"2969\" Version=\"18.2\" Dpi=\"254\">" +
                                       " <Bands>" +
                                       " <Item1 Ref=\"1\" ControlType=\"DetailBand\" Name=\"Detail\" HeightF=\"626\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                       " <Controls>" +
                                       " <Item1 Ref=\"2\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_HeaderLine_Project_Short#1\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"10101040000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"1500,64.00001\" LocationFloat=\"0, 0\" Dpi=\"254\" Font=\"Arial, 16pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"3\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item1>" +
                                       " <Item2 Ref=\"4\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Project_Description#2\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"10101060000\" TextAlignment=\"MiddleLeft\" SizeF=\"1500,70\" LocationFloat=\"0, 74\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"5\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item2>" +
                                       " <Item3 Ref=\"6\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Collection_GlobalTitle#3\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"10400000000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"1500,64.00001\" LocationFloat=\"0, 164\" Dpi=\"254\" Font=\"Arial, 16pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"7\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item3>" +
                                       " <Item4 Ref=\"8\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Collection_Long#4\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"10300000000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"500,48\" LocationFloat=\"0, 237.999985\" Dpi=\"254\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"9\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item4>" +
                                       " <Item5 Ref=\"10\" ControlType=\"XRLabel\" Name=\"Label#5\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Nr.:||No.:||Nr.:||N°:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"100,48\" LocationFloat=\"510, 237.999985\" Dpi=\"254\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"11\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item5>" +
                                       " <Item6 Ref=\"12\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_ReportCode#6\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20101000000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"200,48\" LocationFloat=\"620, 237.999985\" Dpi=\"254\" Font=\"Arial, 12pt, style=Bold\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"13\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item6>" +
                                       " <Item7 Ref=\"14\" ControlType=\"XRLabel\" Name=\"Label#7\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Erstelldatum:||Date of Issue:||Erstelldatum:||Date de création:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"290,40\" LocationFloat=\"0, 336\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"15\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item7>" +
                                       " <Item8 Ref=\"16\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_CreationDate#8\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20103060000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"200,40\" LocationFloat=\"300, 336\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"17\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item8>" +
                                       " <Item9 Ref=\"18\" ControlType=\"XRLabel\" Name=\"Label#9\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Sitzungstermin:||Date of Meeting:||Sitzungstermin:||Date de réunion:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"290,40\" LocationFloat=\"0, 386\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"19\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item9>" +
                                       " <Item10 Ref=\"20\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_MeetingDate#10\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20103010000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"200,40\" LocationFloat=\"300, 386\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"21\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item10>" +
                                       " <Item11 Ref=\"22\" ControlType=\"XRLabel\" Name=\"Label#11\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Zeit:||Time:||Zeit:||Heure:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"290,40\" LocationFloat=\"0, 436\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"23\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item11>" +
                                       " <Item12 Ref=\"24\" ControlType=\"XRLabel\" Name=\"Label#12\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"von||from:||von||de:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"150,40\" LocationFloat=\"300, 436\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"25\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item12>" +
                                       " <Item13 Ref=\"26\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_MeetingTimeFrom#13\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20103030000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"200,40\" LocationFloat=\"460, 436\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"27\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item13>" +
                                       " <Item14 Ref=\"28\" ControlType=\"XRLabel\" Name=\"Label#14\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"bis||to:||bis||jusqu'à:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"150,40\" LocationFloat=\"670, 436\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"29\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item14>" +
                                       " <Item15 Ref=\"30\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_MeetingTimeTill#15\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20103040000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"200,40\" LocationFloat=\"830, 436\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"31\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item15>" +
                                       " <Item16 Ref=\"32\" ControlType=\"XRLabel\" Name=\"Label#16\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Ort:||Place:||Ort:||Lieu:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"290,40\" LocationFloat=\"0, 486\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"33\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item16>" +
                                       " <Item17 Ref=\"34\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_MeetingPlace#17\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20106010000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"790,40\" LocationFloat=\"300, 486\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"35\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item17>" +
                                       " <Item18 Ref=\"36\" ControlType=\"XRLabel\" Name=\"Label#18\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Thema:||Subject:||Thema:||Thème:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"290,40\" LocationFloat=\"0, 536\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"37\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item18>" +
                                       " <Item19 Ref=\"38\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_Subject#19\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20102000000\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"790,40\" LocationFloat=\"300, 536\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"39\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item19>" +
                                       " <Item20 Ref=\"40\" ControlType=\"XRLabel\" Name=\"Label#20\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Projekt-Nr.:||Project-no.:||Projekt-Nr.:||Numéro de projet:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"250,40\" LocationFloat=\"1100, 336\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"41\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item20>" +
                                       " <Item21 Ref=\"42\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Project_Short#21\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"10101010000\" TextAlignment=\"MiddleRight\" WordWrap=\"false\" SizeF=\"400,40\" LocationFloat=\"1350, 336\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"43\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item21>" +
                                       " <Item22 Ref=\"44\" ControlType=\"XRLabel\" Name=\"Label#22\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Dok.-Nr.:||Doc.-no.:||Dok.-Nr.:||N° de document:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"250,40\" LocationFloat=\"1100, 386\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"45\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item22>" +
                                       " <Item23 Ref=\"46\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_DocumentNumber#23\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20107010000\" TextAlignment=\"MiddleRight\" WordWrap=\"false\" SizeF=\"400,40\" LocationFloat=\"1350, 386\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"47\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item23>" +
                                       " <Item24 Ref=\"48\" ControlType=\"XRLabel\" Name=\"Label#24\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Leiter:||Chairman:||Leiter:||Animateur:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"250,40\" LocationFloat=\"1100, 436\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"49\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item24>" +
                                       " <Item25 Ref=\"50\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_MeetingLeader_Short#25\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20104020100\" TextAlignment=\"MiddleRight\" WordWrap=\"false\" SizeF=\"400,40\" LocationFloat=\"1350, 436\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"51\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item25>" +
                                       " <Item26 Ref=\"52\" ControlType=\"XRLabel\" Name=\"Label#26\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Verfasser:||Writer:||Verfasser:||Auteur:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"250,40\" LocationFloat=\"1100, 486\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"53\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item26>" +
                                       " <Item27 Ref=\"54\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_Author_Short#27\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20105020100\" TextAlignment=\"MiddleRight\" WordWrap=\"false\" SizeF=\"400,40\" LocationFloat=\"1350, 486\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"55\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item27>" +
                                       " <Item28 Ref=\"56\" ControlType=\"XRLabel\" Name=\"Label#28\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Kurzzeichen:||Symbol:||Kurzzeichen:||Sigle:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"250,40\" LocationFloat=\"1100, 536\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"57\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item28>" +
                                       " <Item29 Ref=\"58\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_AuthorSign#29\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20105020500\" TextAlignment=\"MiddleRight\" WordWrap=\"false\" SizeF=\"400,40\" LocationFloat=\"1350, 536\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"59\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item29>" +
                                       " <Item30 Ref=\"60\" ControlType=\"XRLabel\" Name=\"Label#30\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"Postausgangszahl:||Mailing-no:||Postausgangszahl:||Numéro d'envoi:\" TextAlignment=\"MiddleLeft\" WordWrap=\"false\" SizeF=\"350,40\" LocationFloat=\"1100, 586\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"61\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item30>" +
                                       " <Item31 Ref=\"62\" ControlType=\"XRLabel\" Name=\"xrLabelCoreData_Report_OutgoingMailCode#31\" Multiline=\"true\" CanShrink=\"true\" ProcessNullValues=\"SuppressAndShrink\" Text=\"20107030000\" TextAlignment=\"MiddleRight\" WordWrap=\"false\" SizeF=\"300,40\" LocationFloat=\"1450, 586\" Dpi=\"254\" Font=\"Arial, 10pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                       " <ExpressionBindings>" +
                                       " <Item1 Ref=\"63\" />" +
                                       " </ExpressionBindings>" +
                                       " </Item31>" +
                                       " </Controls>" +
                                       " </Item1>" +
                                       " <Item2 Ref=\"64\" ControlType=\"TopMarginBand\" Name=\"TopMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                       " <Item3 Ref=\"65\" ControlType=\"BottomMarginBand\" Name=\"BottomMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                       " </Bands>" +
                                       " </XtraReportsLayoutSerializer>";

        /// <summary>
        /// Participant table on an A4 page. The ReportHeader prints a fixed title at 20 that is 19
        /// tall, which fills the band's 39. The outer Detail band holds the column heads between
        /// two 1760-wide lines. The rows come from DetailReportParticipants, whose DataSource
        /// "#Ref-18" points to ComponentStorage Ref 18, the one Ref the band numbering skips; keep
        /// these two values equal when renumbering. Heads and rows share the columns 0–300,
        /// 300–500, 500–1300, 1300–1450 and 1450–1600. The heads use 8pt and the rows 9pt. In the
        /// rows, the two right columns are picture boxes, and the footer line closes the table.
        /// </summary>
        public const string Participant = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                          "<XtraReportsLayoutSerializer SerializerVersion=\"18.2.5.0\" Ref=\"0\" ControlType=\"Gartetix.GartetixX.Migration.Gartetix7Migrate_ParticipantTemplate, GartetixXmigration, Version=3.2.19.0, Culture=neutral, PublicKeyToken=null\" SnapGridSize=\"25\" ReportUnit=\"TenthsOfAMillimeter\" Margins=\"0, 0, 0, 0\" PaperKind=\"A4\" PageWidth=\"2100\" PageHeight=\"2970\" Version=\"18.2\" Dpi=\"254\">" +
                                          " <Bands>" +
                                          " <Item1 Ref=\"1\" ControlType=\"DetailBand\" Name=\"Detail\" HeightF=\"85.11995\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                          " <Controls>" +
                                          " <Item1 Ref=\"2\" ControlType=\"XRLine\" Name=\"xrLineParticipants_HeaderTop\" SizeF=\"1760,23\" LocationFloat=\"0, 0\" Dpi=\"254\" />" +
                                          " <Item2 Ref=\"3\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantHeaderRow_ShortName\" KeepTogether=\"true\" Multiline=\"true\" SizeF=\"300,33.7\" LocationFloat=\"0, 23\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                          " <ExpressionBindings>" +
                                          " <Item1 Ref=\"4\" Expression=\"Name (o.Titel)\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                          " </ExpressionBindings>" +
                                          " </Item2>" +
                                          " <Item3 Ref=\"5\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantHeaderRow_ParticipantFunctionShort\" KeepTogether=\"true\" Multiline=\"true\" SizeF=\"200,33.7\" LocationFloat=\"300, 23\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                          " <ExpressionBindings>" +
                                          " <Item1 Ref=\"6\" Expression=\"Funktion\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                          " </ExpressionBindings>" +
                                          " </Item3>" +
                                          " <Item4 Ref=\"7\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantHeaderRow_CompanyLong\" KeepTogether=\"true\" Multiline=\"true\" SizeF=\"800,33.7\" LocationFloat=\"500, 23\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                          " <ExpressionBindings>" +
                                          " <Item1 Ref=\"8\" Expression=\"Firma\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                          " </ExpressionBindings>" +
                                          " </Item4>" +
                                          " <Item5 Ref=\"9\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantHeaderRow_Present\" KeepTogether=\"true\" Multiline=\"true\" TextAlignment=\"MiddleCenter\" SizeF=\"150,33.7\" LocationFloat=\"1300, 23\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                          " <ExpressionBindings>" +
                                          " <Item1 Ref=\"10\" Expression=\"anw.\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                          " </ExpressionBindings>" +
                                          " </Item5>" +
                                          " <Item6 Ref=\"11\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantHeaderRow_ReceivesMail\" KeepTogether=\"true\" Multiline=\"true\" TextAlignment=\"MiddleCenter\" SizeF=\"150,33.7\" LocationFloat=\"1450, 23\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                          " <ExpressionBindings>" +
                                          " <Item1 Ref=\"12\" Expression=\"Vert.\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                          " </ExpressionBindings>" +
                                          " </Item6>" +
                                          " <Item7 Ref=\"13\" ControlType=\"XRLine\" Name=\"xrLineParticipants_HeaderBottom\" SizeF=\"1760,8.419949\" LocationFloat=\"0, 61.7\" Dpi=\"254\" />" +
                                          " </Controls>" +
                                          " </Item1>" +
                                          " <Item2 Ref=\"14\" ControlType=\"TopMarginBand\" Name=\"TopMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                          " <Item3 Ref=\"15\" ControlType=\"BottomMarginBand\" Name=\"BottomMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                          " <Item4 Ref=\"16\" ControlType=\"ReportHeaderBand\" Name=\"ReportHeader\" HeightF=\"39\" Dpi=\"254\">" +
                                          " <Controls>" +
                                          " <Item1 Ref=\"17\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantHeaderRow_HeaderText\" Multiline=\"true\" Text=\"Teilnehmer / Verteiler:\" SizeF=\"1760,19\" LocationFloat=\"0, 20\" Dpi=\"254\" Font=\"Arial, 12pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\" />" +
                                          " </Controls>" +
                                          " </Item4>" +
                                          " <Item5 Ref=\"19\" ControlType=\"DetailReportBand\" Name=\"DetailReportParticipants\" Level=\"0\" DataSource=\"#Ref-18\" Dpi=\"254\">" +
                                          " <Bands>" +
                                          " <Item1 Ref=\"20\" ControlType=\"DetailBand\" Name=\"DetailParticipants\" HeightF=\"35\" Dpi=\"254\">" +
                                          " <Controls>" +
                                          " <Item1 Ref=\"21\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantContentRow_ShortName\" KeepTogether=\"true\" Multiline=\"true\" SizeF=\"300,35\" LocationFloat=\"0, 0\" Dpi=\"254\" Font=\"Arial, 9pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                          " <ExpressionBindings>" +
                                          " <Item1 Ref=\"22\" Expression=\"[ParticipantShortName]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                          " </ExpressionBindings>" +
                                          " </Item1>" +
                                          " <Item2 Ref=\"23\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantContentRow_ParticipantFunctionShort\" KeepTogether=\"true\" Multiline=\"true\" SizeF=\"200,35\" LocationFloat=\"300, 0\" Dpi=\"254\" Font=\"Arial, 9pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                          " <ExpressionBindings>" +
                                          " <Item1 Ref=\"24\" Expression=\"[ParticipantFunctionShort]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                          " </ExpressionBindings>" +
                                          " </Item2>" +
                                          " <Item3 Ref=\"25\" ControlType=\"XRLabel\" Name=\"xrLabelParticipantContentRow_CompanyLong\" KeepTogether=\"true\" Multiline=\"true\" SizeF=\"800,35\" LocationFloat=\"500, 0\" Dpi=\"254\" Font=\"Arial, 9pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                          " <ExpressionBindings>" +
                                          " <Item1 Ref=\"26\" Expression=\"[ParticipantCompanyLong]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                          " </ExpressionBindings>" +
                                          " </Item3>" +
                                          " <Item4 Ref=\"27\" ControlType=\"XRPictureBox\" Name=\"xrLabelParticipantContentRow_Present\" ForeColor=\"Black\" Padding=\"0,0,0,0,254\" SizeF=\"150,35\" LocationFloat=\"1300, 0\" Dpi=\"254\" BackColor=\"White\" />" +
                                          " <Item5 Ref=\"28\" ControlType=\"XRPictureBox\" Name=\"xrLabelParticipantContentRow_ReceivesMail\" ForeColor=\"Black\" Padding=\"0,0,0,0,254\" SizeF=\"150,35\" LocationFloat=\"1450, 0\" Dpi=\"254\" BackColor=\"White\" />" +
                                          " </Controls>" +
                                          " </Item1>" +
                                          " </Bands>" +
                                          " </Item5>" +
                                          " <Item6 Ref=\"29\" ControlType=\"ReportFooterBand\" Name=\"ReportFooter\" HeightF=\"8.419949\" Dpi=\"254\">" +
                                          " <Controls>" +
                                          " <Item1 Ref=\"30\" ControlType=\"XRLine\" Name=\"xrLineParticipants_EndOfTable\" SizeF=\"1760,8.419949\" LocationFloat=\"0, 0\" Dpi=\"254\" />" +
                                          " </Controls>" +
                                          " </Item6>" +
                                          " </Bands>" +
                                          " <ComponentStorage>" +
                                          " <Item1 Ref=\"18\" ObjectType=\"DevExpress.DataAccess.ObjectBinding.ObjectDataSource,DevExpress.DataAccess.v18.2\" Name=\"objectDataSourceParticipant\" Base64=\"PE9iamVjdERhdGFTb3VyY2UgTmFtZT0ib2JqZWN0RGF0YVNvdXJjZVBhcnRpY2lwYW50Ij48RGF0YVNvdXJjZSBUeXBlPSJQcm9tYW4uUHJvbWFuWC5EYXRhLlBhcnRpY2lwYW50TWFpbGluZ0l0ZW0sIFByb21hblhkYXRhLCBWZXJzaW9uPTMuMi4xOS4wLCBDdWx0dXJlPW5ldXRyYWwsIFB1YmxpY0tleVRva2VuPW51bGwiIC8+PC9PYmplY3REYXRhU291cmNlPg==\" />" +
                                          " </ComponentStorage>" +
                                          "</XtraReportsLayoutSerializer>";

        /// <summary>
        /// Layout for a chain of report items. The root is Ref 1 and the data source is Ref 0 in
        /// ComponentStorage, linked by DataSource="#Ref-0"; keep that pairing when renumbering. The
        /// Detail band height of 157 is the bottom of the last of three subreports, which are
        /// stacked 48 apart at 38, 86 and 134 (134 + 23 = 157). Row columns run 0–320, 320–1220 and
        /// 1220–1760, with the status right-aligned in the last one. The PageHeader band repeats
        /// its five captions on every page. Their widths of 320, 900, 50, 240 and 240 place them at
        /// 0, 320, 1220, 1270 and 1510, so they line up with this row and with the Involved layout
        /// printed from 1220. Each caption's Text is a single space, and the German caption sits in
        /// the binding's Expression with PropertyName gartetixX_German. Padding "0,0,8,8,254"
        /// follows the left, right, top, bottom, dpi order, so it gives 8 units above and below and
        /// none at the sides. The data source is one Base64 value; replace it as a whole.
        /// </summary>
        public const string ReportItemChain = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                              "<XtraReportsLayoutSerializer SerializerVersion=\"18.2.5.0\" Ref=\"1\" ControlType=\"Gartetix.GartetixX.Migration.Gartetix7Migrate_ReportItemChain, GartetixXmigration, Version=3.2.19.0, Culture=neutral, PublicKeyToken=null\" SnapGridSize=\"25\" ReportUnit=\"TenthsOfAMillimeter\" Margins=\"0, 0, 0, 0\" PaperKind=\"A4\" PageWidth=\"2100\" PageHeight=\"2970\" Version=\"18.2\" DataSource=\"#Ref-0\" Dpi=\"254\">" +
                                              " <Bands>" +
                                              " <Item1 Ref=\"2\" ControlType=\"DetailBand\" Name=\"Detail\" HeightF=\"157\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                              " <Controls>" +
                                              " <Item1 Ref=\"3\" ControlType=\"XRLabel\" Name=\"xrLabelReportItem_LabelChainVersion\" Multiline=\"true\" SizeF=\"320,33.7\" LocationFloat=\"0, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"4\" Expression=\"[ReportItemCodeFormatted]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item1>" +
                                              " <Item2 Ref=\"5\" ControlType=\"XRLabel\" Name=\"xrLabelReportItem_LabelShort\" Multiline=\"true\" SizeF=\"900,33.7\" LocationFloat=\"320, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,0,0,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"6\" Expression=\"[ReportItemShort]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item2>" +
                                              " <Item3 Ref=\"7\" ControlType=\"XRLabel\" Name=\"xrLabelReportItem_LabelStatus\" TextAlignment=\"MiddleRight\" SizeF=\"540,23\" LocationFloat=\"1220, 0\" Dpi=\"254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"8\" Expression=\"[StatusTextAndDate_FormattedForReport]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item3>" +
                                              " <Item4 Ref=\"9\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemHistoricContent\" SizeF=\"100,23\" LocationFloat=\"0, 38\" Dpi=\"254\" />" +
                                              " <Item5 Ref=\"10\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemCurrentContent\" SizeF=\"100,23\" LocationFloat=\"0, 86\" Dpi=\"254\" />" +
                                              " <Item6 Ref=\"11\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemSubReportItemContent\" SizeF=\"100,23\" LocationFloat=\"0, 134\" Dpi=\"254\" />" +
                                              " </Controls>" +
                                              " </Item1>" +
                                              " <Item2 Ref=\"12\" ControlType=\"TopMarginBand\" Name=\"TopMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item3 Ref=\"13\" ControlType=\"BottomMarginBand\" Name=\"BottomMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item4 Ref=\"14\" ControlType=\"PageHeaderBand\" Name=\"PageHeader\" HeightF=\"33.7\" Dpi=\"254\">" +
                                              " <Controls>" +
                                              " <Item1 Ref=\"15\" ControlType=\"XRPanel\" Name=\"xrPanelReportItemPageHeader_HeaderPanel\" SizeF=\"1750,33.7\" LocationFloat=\"0, 0\" Dpi=\"254\" BackColor=\"White\">" +
                                              " <Controls>" +
                                              " <Item1 Ref=\"16\" ControlType=\"XRLabel\" Name=\"xrLabelReportItemPageHeader_LabelVersion\" Multiline=\"true\" Text=\" \" SizeF=\"320,33.7\" LocationFloat=\"0, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,8,8,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"17\" Expression=\"Punkt\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item1>" +
                                              " <Item2 Ref=\"18\" ControlType=\"XRLabel\" Name=\"xrLabelReportItemPageHeader_LabelShort\" Multiline=\"true\" Text=\" \" SizeF=\"900,33.7\" LocationFloat=\"320, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,8,8,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"19\" Expression=\"Stichwort / Text\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item2>" +
                                              " <Item3 Ref=\"20\" ControlType=\"XRLabel\" Name=\"xrLabelReportItemPageHeader_LabelIsResponsible\" Multiline=\"true\" Text=\" \" SizeF=\"50,33.7\" LocationFloat=\"1220, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,8,8,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"21\" Expression=\"HV\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item3>" +
                                              " <Item4 Ref=\"22\" ControlType=\"XRLabel\" Name=\"xrLabelReportItemPageHeader_LabelInvolved\" Multiline=\"true\" Text=\" \" SizeF=\"240,33.7\" LocationFloat=\"1270, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,8,8,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"23\" Expression=\"verantwortlich\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item4>" +
                                              " <Item5 Ref=\"24\" ControlType=\"XRLabel\" Name=\"xrLabelReportItemPageHeader_LabelDueDate\" Multiline=\"true\" Text=\" \" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"1510, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" BackColor=\"White\" Padding=\"0,0,8,8,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"25\" Expression=\"zu erledigen bis\" PropertyName=\"gartetixX_German\" EventName=\"expression_Gartetix.GartetixX.Localization\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item5>" +
                                              " </Controls>" +
                                              " </Item1>" +
                                              " </Controls>" +
                                              " </Item4>" +
                                              " </Bands>" +
                                              " <ComponentStorage>" +
                                              " <Item1 Ref=\"0\" ObjectType=\"DevExpress.DataAccess.ObjectBinding.ObjectDataSource,DevExpress.DataAccess.v18.2\" Name=\"objectDataSourceReportItem\" Base64=\"PE9iamVjdERhdGFTb3VyY2UgTmFtZT0ib2JqZWN0RGF0YVNvdXJjZVJlcG9ydEl0ZW0iPjxEYXRhU291cmNlIFR5cGU9IlByb21hbi5Qcm9tYW5YLkRhdGEuUmVwb3J0SXRlbSwgUHJvbWFuWGRhdGEsIFZlcnNpb249My4yLjE5LjAsIEN1bHR1cmU9bmV1dHJhbCwgUHVibGljS2V5VG9rZW49bnVsbCIgLz48L09iamVjdERhdGFTb3VyY2U+\" />" +
                                              " </ComponentStorage>" +
                                              "</XtraReportsLayoutSerializer>";

        /// <summary>
        /// One involved entry on a 2159 by 2794 page, with no data source. The columns are the
        /// picture box at 0–50, the name at 50–290 bound to [InvolvedDisplayName_ForReport], and a
        /// panel from 290 whose right-aligned date labels are 240 wide and so end at 530. When
        /// placed at 1220, where the ReportItem layouts put xrSubreport_Involved, these become
        /// 1220–1270, 1270–1510 and 1510–1750. Those are the same spans as the HV, verantwortlich
        /// and zu erledigen bis captions in the chain header. The four date labels stack 33.7
        /// apart, at 0, 33.7, 67.4 and 101.1. The picture box binding names PropertyName PictureBox
        /// and carries no Expression.
        /// </summary>
        public const string Involved_Type_1 = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                              "<XtraReportsLayoutSerializer SerializerVersion=\"18.2.5.0\" Ref=\"0\" ControlType=\"Gartetix.GartetixX.Migration.Gartetix7Migrate_Involved, GartetixXmigration, Version=3.2.19.0, Culture=neutral, PublicKeyToken=null\" SnapGridSize=\"25\" ReportUnit=\"TenthsOfAMillimeter\" Margins=\"0, 0, 0, 0\" PageWidth=\"2159\" PageHeight=\"2794\" Version=\"18.2\" Dpi=\"254\">" +
                                              " <Bands>" +
                                              " <Item1 Ref=\"1\" ControlType=\"DetailBand\" Name=\"Detail\" HeightF=\"75\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                              " <Controls>" +
                                              " <Item1 Ref=\"2\" ControlType=\"XRPictureBox\" Name=\"xrPictureBoxInvolved_IsResponsible\" Padding=\"0,0,0,0,254\" SizeF=\"50,33.7\" LocationFloat=\"0, 0\" Dpi=\"254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"3\" PropertyName=\"PictureBox\" EventName=\"BeforePrint\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item1>" +
                                              " <Item2 Ref=\"4\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_InvolvedName\" Multiline=\"true\" SizeF=\"240,33.7\" LocationFloat=\"50, 0\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"5\" Expression=\"[InvolvedDisplayName_ForReport]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item2>" +
                                              " <Item3 Ref=\"6\" ControlType=\"XRPanel\" Name=\"xrPanelInvolved_Dates\" SizeF=\"300,75\" LocationFloat=\"290, 0\" Dpi=\"254\">" +
                                              " <Controls>" +
                                              " <Item1 Ref=\"7\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_DueDate\" Multiline=\"true\" Text=\"zu erledigen bis\" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"0, 0\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item2 Ref=\"8\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_ActualCompleteDate\" Multiline=\"true\" Text=\"zu erledigen bis\" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"0, 33.7\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item3 Ref=\"9\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_ToBeginDate\" Multiline=\"true\" Text=\"zu erledigen bis\" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"0, 67.4\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item4 Ref=\"10\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_ActualBeginDate\" Multiline=\"true\" Text=\"zu erledigen bis\" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"0, 101.100006\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\" />" +
                                              " </Controls>" +
                                              " </Item3>" +
                                              " </Controls>" +
                                              " </Item1>" +
                                              " <Item2 Ref=\"11\" ControlType=\"TopMarginBand\" Name=\"TopMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item3 Ref=\"12\" ControlType=\"BottomMarginBand\" Name=\"BottomMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                              " </Bands>" +
                                              "</XtraReportsLayoutSerializer>";

        /// <summary>
        /// Holds exactly the same text as Involved_Type_1, character for character. The two are
        /// separate constants, so an edit to one layout leaves the other unchanged, and a change
        /// meant for both has to be made in both places. As in Involved_Type_1, the Detail band is
        /// 75 tall, the same height as the dates panel it contains. All of its labels use Calibri
        /// 8pt, while the Chapter, CoreData and Participant labels use Arial. Refs run without gaps
        /// from the root's 0 to 12, and the layout has no ComponentStorage because no control binds
        /// to an object data source.
        /// </summary>
        public const string Involved_Type_2 = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                              "<XtraReportsLayoutSerializer SerializerVersion=\"18.2.5.0\" Ref=\"0\" ControlType=\"Gartetix.GartetixX.Migration.Gartetix7Migrate_Involved, GartetixXmigration, Version=3.2.19.0, Culture=neutral, PublicKeyToken=null\" SnapGridSize=\"25\" ReportUnit=\"TenthsOfAMillimeter\" Margins=\"0, 0, 0, 0\" PageWidth=\"2159\" PageHeight=\"2794\" Version=\"18.2\" Dpi=\"254\">" +
                                              " <Bands>" +
                                              " <Item1 Ref=\"1\" ControlType=\"DetailBand\" Name=\"Detail\" HeightF=\"75\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                              " <Controls>" +
                                              " <Item1 Ref=\"2\" ControlType=\"XRPictureBox\" Name=\"xrPictureBoxInvolved_IsResponsible\" Padding=\"0,0,0,0,254\" SizeF=\"50,33.7\" LocationFloat=\"0, 0\" Dpi=\"254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"3\" PropertyName=\"PictureBox\" EventName=\"BeforePrint\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item1>" +
                                              " <Item2 Ref=\"4\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_InvolvedName\" Multiline=\"true\" SizeF=\"240,33.7\" LocationFloat=\"50, 0\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\">" +
                                              " <ExpressionBindings>" +
                                              " <Item1 Ref=\"5\" Expression=\"[InvolvedDisplayName_ForReport]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                              " </ExpressionBindings>" +
                                              " </Item2>" +
                                              " <Item3 Ref=\"6\" ControlType=\"XRPanel\" Name=\"xrPanelInvolved_Dates\" SizeF=\"300,75\" LocationFloat=\"290, 0\" Dpi=\"254\">" +
                                              " <Controls>" +
                                              " <Item1 Ref=\"7\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_DueDate\" Multiline=\"true\" Text=\"zu erledigen bis\" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"0, 0\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item2 Ref=\"8\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_ActualCompleteDate\" Multiline=\"true\" Text=\"zu erledigen bis\" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"0, 33.7\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item3 Ref=\"9\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_ToBeginDate\" Multiline=\"true\" Text=\"zu erledigen bis\" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"0, 67.4\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item4 Ref=\"10\" ControlType=\"XRLabel\" Name=\"xrLabelInvolved_ActualBeginDate\" Multiline=\"true\" Text=\"zu erledigen bis\" TextAlignment=\"TopRight\" SizeF=\"240,33.7\" LocationFloat=\"0, 101.100006\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\" />" +
                                              " </Controls>" +
                                              " </Item3>" +
                                              " </Controls>" +
                                              " </Item1>" +
                                              " <Item2 Ref=\"11\" ControlType=\"TopMarginBand\" Name=\"TopMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                              " <Item3 Ref=\"12\" ControlType=\"BottomMarginBand\" Name=\"BottomMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                              " </Bands>" +
                                              "</XtraReportsLayoutSerializer>";

        /// <summary>
        /// One report item on an A4 page. Vertical order comes from LocationFloat, not from the
        /// ItemN order. The images before sit at 0, then the version and the rich-text content at
        /// 23. Subreports follow at 33.7, 56.7, 79.7, 102.7 and 125.7, each 23 tall, so the last
        /// one ends at 148.7, the band height. The version fills 0–320 and the content 320–1220,
        /// matching the chain row's columns, and xrSubreport_Involved takes 1220–1760. The image
        /// subreports span the full 1760, and the others 1220. The content binds its Rtf property,
        /// not Text, to [ReportItemContentRTF]. A hidden Arial 8pt label sits at 0,0.
        /// </summary>
        public const string ReportItem_Type_1 = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                                "<XtraReportsLayoutSerializer SerializerVersion=\"18.2.5.0\" Ref=\"0\" ControlType=\"Gartetix.GartetixX.Migration.Gartetix7Migrate_ReportItem, GartetixXmigration, Version=3.2.19.0, Culture=neutral, PublicKeyToken=null\" SnapGridSize=\"25\" ReportUnit=\"TenthsOfAMillimeter\" Margins=\"0, 0, 0, 0\" PaperKind=\"A4\" PageWidth=\"2100\" PageHeight=\"2970\" Version=\"18.2\" Dpi=\"254\">" +
                                                " <Bands>" +
                                                " <Item1 Ref=\"1\" ControlType=\"DetailBand\" Name=\"Detail\" HeightF=\"148.7\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                                " <Controls>" +
                                                " <Item1 Ref=\"2\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemImagesBefore\" CanShrink=\"true\" SizeF=\"1760,23\" LocationFloat=\"0, 0\" Dpi=\"254\" />" +
                                                " <Item2 Ref=\"3\" ControlType=\"XRLabel\" Name=\"xrLabelReportItem_LabelVersion\" Multiline=\"true\" SizeF=\"320,33.7\" LocationFloat=\"0, 23\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\">" +
                                                " <ExpressionBindings>" +
                                                " <Item1 Ref=\"4\" Expression=\"[ReportItemVersion_FormattedForReport]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                                " </ExpressionBindings>" +
                                                " </Item2>" +
                                                " <Item3 Ref=\"5\" ControlType=\"XRSubreport\" Name=\"xrSubReport_Attributes\" CanShrink=\"true\" SizeF=\"1220,23\" LocationFloat=\"0, 102.7\" Dpi=\"254\" />" +
                                                " <Item4 Ref=\"6\" ControlType=\"XRSubreport\" Name=\"xrSubReport_Documents\" CanShrink=\"true\" SizeF=\"1220,23\" LocationFloat=\"0, 125.7\" Dpi=\"254\" />" +
                                                " <Item5 Ref=\"7\" ControlType=\"XRLabel\" Name=\"xrLabelReportItem_Gartetix7FallbackFont\" SizeF=\"254,58.42\" LocationFloat=\"0, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" Visible=\"false\" />" +
                                                " <Item6 Ref=\"8\" ControlType=\"XRRichText\" Name=\"xrRichTextReportItem_Content\" SizeF=\"900,33.7\" LocationFloat=\"320, 23\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                                " <ExpressionBindings>" +
                                                " <Item1 Ref=\"9\" Expression=\"[ReportItemContentRTF]\" PropertyName=\"Rtf\" EventName=\"BeforePrint\" />" +
                                                " </ExpressionBindings>" +
                                                " </Item6>" +
                                                " <Item7 Ref=\"10\" ControlType=\"XRSubreport\" Name=\"xrSubreport_Involved\" SizeF=\"540,23\" LocationFloat=\"1220, 33.7\" Dpi=\"254\" />" +
                                                " <Item8 Ref=\"11\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemRtfFreeText\" CanShrink=\"true\" SizeF=\"1220,23\" LocationFloat=\"0, 33.7\" Dpi=\"254\" />" +
                                                " <Item9 Ref=\"12\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemImagesAfter\" CanShrink=\"true\" SizeF=\"1760,23\" LocationFloat=\"0, 56.7\" Dpi=\"254\" />" +
                                                " <Item10 Ref=\"13\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemRtfComment\" CanShrink=\"true\" SizeF=\"1220,23\" LocationFloat=\"0, 79.7\" Dpi=\"254\" />" +
                                                " </Controls>" +
                                                " </Item1>" +
                                                " <Item2 Ref=\"14\" ControlType=\"TopMarginBand\" Name=\"TopMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                                " <Item3 Ref=\"15\" ControlType=\"BottomMarginBand\" Name=\"BottomMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                                " </Bands>" +
                                                "</XtraReportsLayoutSerializer>";

        /// <summary>
        /// Holds exactly the same text as ReportItem_Type_1, character for character. The two
        /// constants are independent values, so a layout change meant for both has to be made in
        /// each. CanShrink is set on every subreport except xrSubreport_Involved, so a shrunken
        /// item keeps the right-hand column at its fixed 540 width and its 23 height. Refs run
        /// without gaps from the root's 0 to 15. The layout has no ComponentStorage and no
        /// DataSource, so its bindings such as [ReportItemVersion_FormattedForReport] read from
        /// whatever data the report restored from this text is given.
        /// </summary>
        public const string ReportItem_Type_2 = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                                                "<XtraReportsLayoutSerializer SerializerVersion=\"18.2.5.0\" Ref=\"0\" ControlType=\"Gartetix.GartetixX.Migration.Gartetix7Migrate_ReportItem, GartetixXmigration, Version=3.2.19.0, Culture=neutral, PublicKeyToken=null\" SnapGridSize=\"25\" ReportUnit=\"TenthsOfAMillimeter\" Margins=\"0, 0, 0, 0\" PaperKind=\"A4\" PageWidth=\"2100\" PageHeight=\"2970\" Version=\"18.2\" Dpi=\"254\">" +
                                                " <Bands>" +
                                                " <Item1 Ref=\"1\" ControlType=\"DetailBand\" Name=\"Detail\" HeightF=\"148.7\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                                " <Controls>" +
                                                " <Item1 Ref=\"2\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemImagesBefore\" CanShrink=\"true\" SizeF=\"1760,23\" LocationFloat=\"0, 0\" Dpi=\"254\" />" +
                                                " <Item2 Ref=\"3\" ControlType=\"XRLabel\" Name=\"xrLabelReportItem_LabelVersion\" Multiline=\"true\" SizeF=\"320,33.7\" LocationFloat=\"0, 23\" Dpi=\"254\" Font=\"Calibri, 8pt\" Padding=\"0,0,0,0,254\">" +
                                                " <ExpressionBindings>" +
                                                " <Item1 Ref=\"4\" Expression=\"[ReportItemVersion_FormattedForReport]\" PropertyName=\"Text\" EventName=\"BeforePrint\" />" +
                                                " </ExpressionBindings>" +
                                                " </Item2>" +
                                                " <Item3 Ref=\"5\" ControlType=\"XRSubreport\" Name=\"xrSubReport_Attributes\" CanShrink=\"true\" SizeF=\"1220,23\" LocationFloat=\"0, 102.7\" Dpi=\"254\" />" +
                                                " <Item4 Ref=\"6\" ControlType=\"XRSubreport\" Name=\"xrSubReport_Documents\" CanShrink=\"true\" SizeF=\"1220,23\" LocationFloat=\"0, 125.7\" Dpi=\"254\" />" +
                                                " <Item5 Ref=\"7\" ControlType=\"XRLabel\" Name=\"xrLabelReportItem_Gartetix7FallbackFont\" SizeF=\"254,58.42\" LocationFloat=\"0, 0\" Dpi=\"254\" Font=\"Arial, 8pt\" ForeColor=\"Black\" Visible=\"false\" />" +
                                                " <Item6 Ref=\"8\" ControlType=\"XRRichText\" Name=\"xrRichTextReportItem_Content\" SizeF=\"900,33.7\" LocationFloat=\"320, 23\" Dpi=\"254\" Padding=\"0,0,0,0,254\">" +
                                                " <ExpressionBindings>" +
                                                " <Item1 Ref=\"9\" Expression=\"[ReportItemContentRTF]\" PropertyName=\"Rtf\" EventName=\"BeforePrint\" />" +
                                                " </ExpressionBindings>" +
                                                " </Item6>" +
                                                " <Item7 Ref=\"10\" ControlType=\"XRSubreport\" Name=\"xrSubreport_Involved\" SizeF=\"540,23\" LocationFloat=\"1220, 33.7\" Dpi=\"254\" />" +
                                                " <Item8 Ref=\"11\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemRtfFreeText\" CanShrink=\"true\" SizeF=\"1220,23\" LocationFloat=\"0, 33.7\" Dpi=\"254\" />" +
                                                " <Item9 Ref=\"12\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemImagesAfter\" CanShrink=\"true\" SizeF=\"1760,23\" LocationFloat=\"0, 56.7\" Dpi=\"254\" />" +
                                                " <Item10 Ref=\"13\" ControlType=\"XRSubreport\" Name=\"xrSubreport_ReportItemRtfComment\" CanShrink=\"true\" SizeF=\"1220,23\" LocationFloat=\"0, 79.7\" Dpi=\"254\" />" +
                                                " </Controls>" +
                                                " </Item1>" +
                                                " <Item2 Ref=\"14\" ControlType=\"TopMarginBand\" Name=\"TopMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                                " <Item3 Ref=\"15\" ControlType=\"BottomMarginBand\" Name=\"BottomMargin\" HeightF=\"0\" TextAlignment=\"TopLeft\" Dpi=\"254\" Padding=\"0,0,0,0,254\" />" +
                                                " </Bands>" +
                                                "</XtraReportsLayoutSerializer>";
        #endregion Public
    }
}

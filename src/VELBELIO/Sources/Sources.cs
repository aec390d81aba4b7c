/*
 * Builds a DataSet whose tables come from two paths. The constructor adds the repository table
 * directly. It then reflects over the class's public properties and, for each one carrying a
 * Columns list, creates a table of the property's type, names it after the property, and fills it
 * with four fixed columns plus one string column per list entry. The properties read their table
 * back through Table, which looks it up by the calling property's name, so a property's name and
 * its table's TableName are the same string. RepositoryDataTable and LegacySourceDataTable
 * override the row factory so their rows come out as RepositoryRow and LegacySourceRow with typed
 * accessors; every other template table is a plain DataTable with untyped DataRows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace VELBELIO.Sources
{
    /// <summary>
    /// The typed data set the source views bind to: Repository, Source, LegacySource and one table
    /// per template (named as its SourceType), each reached through the property of its name; the
    /// adapters find a table with TypeDescriptor.GetProperties(ds)[DataMember].
    /// Schema: the source tables are built from the [Columns] lists below. Each has ID (int),
    /// RepositoryID (int), CallNumber and Comments, then from index 4 the template's columns in
    /// the order of its view, given as "Column=Caption" joined by "|"; a caption is the text of the
    /// column's label in the view.
    /// Title rule: in a table with template columns exactly one of them has AllowDBNull = false,
    /// the title: the first template column whose name contains "Title", else the first template
    /// column.
    /// </summary>
    [DesignerCategory("code")]
    public partial class Sources : DataSet
    {
        /// <summary>
        /// Builds the whole schema eagerly: every table is created and given its columns here, so
        /// each property can be read as soon as an instance exists. Every table starts with no
        /// rows.
        /// </summary>
        public Sources()
        {
            DataSetName = "Sources";
            // Added first and by hand because Repository has no Columns attribute, so the loop
            // below skips it. Its columns are fixed by RepositoryDataTable's own constructor
            // rather than by the ID/RepositoryID/CallNumber/Comments layout.
            Tables.Add(new RepositoryDataTable());
            // GetProperties returns the public properties, including the ones DataSet itself
            // declares. Only properties carrying ColumnsAttribute make a table, so inherited ones
            // and Repository fall through the null check. Tables are added in whatever order
            // reflection returns the properties, so a table should be found by name rather than by
            // its position in Tables.
            foreach (PropertyInfo property in typeof(Sources).GetProperties())
            {
                // GetCustomAttribute gives null when the property has no such attribute.
                // AttributeUsage without AllowMultiple lets a property hold at most one, so the
                // call never finds two.
                ColumnsAttribute columns = (ColumnsAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnsAttribute));
                if (columns == null)
                    continue;
                // The property's declared type decides the table class. LegacySource gets a
                // LegacySourceDataTable, so its rows are LegacySourceRow; every other entry gets a
                // plain DataTable. The type needs a public parameterless constructor for
                // Activator.CreateInstance to succeed.
                DataTable table = (DataTable)Activator.CreateInstance(property.PropertyType);
                // TableName must equal the property name, because Table() looks the table up by
                // the caller's member name. Renaming a property renames its table, and any
                // DataMember string holding the old name stops matching.
                table.TableName = property.Name;
                // The four fixed columns come first, so template columns always start at index 4.
                // ID and RepositoryID are int and, like CallNumber and Comments, keep the default
                // AllowDBNull of true.
                table.Columns.Add("ID", typeof(int));
                table.Columns.Add("RepositoryID", typeof(int));
                table.Columns.Add("CallNumber", typeof(string));
                table.Columns.Add("Comments", typeof(string));
                // The empty-list check matters: an empty list, as on Source, yields no template
                // columns. Splitting the empty string would instead give one empty entry, and
                // nameCaption[1] below would then throw IndexOutOfRangeException. With the check,
                // Source ends up with just the four fixed columns.
                string[] template = columns.List.Length == 0 ? new string[0] : columns.List.Split('|');
                // FindIndex matches on the column name only, case-sensitively, and gives -1 when
                // no name contains "Title"; Math.Max turns that into 0, the first template column.
                // Examples: LegacySource gives 0 (Title). G1_1_ArtifactSource gives 3
                // (ArtifactTitle, table column 7). G1_3_CollectionManuscriptRecordSource has no
                // match, so -1 becomes 0 and Collection is the title. For an empty list title is
                // 0, but the loop never runs.
                int title = Math.Max(0, Array.FindIndex(template, c => c.Split('=')[0].Contains("Title")));
                // i follows the list order, which is also the table's column order after the four
                // fixed columns, so entry i lands at table column i + 4.
                for (int i = 0; i < template.Length; i++)
                {
                    // Each entry must contain '='. The name is the text before the first '=', and
                    // the caption is the text between the first and a second one. A caption with
                    // its own '=' would be cut short there, and a '|' inside a caption would split
                    // the entry in two.
                    string[] nameCaption = template[i].Split('=');
                    // Every template column is a string column, including ones holding years or
                    // counts such as Year or NumberOfRolls. A name repeating one already in the
                    // table, the four fixed names included, makes Columns.Add throw
                    // DuplicateNameException.
                    DataColumn column = table.Columns.Add(nameCaption[0], typeof(string));
                    // The caption keeps its '&' marks exactly as written; only '|' and '=' are
                    // parsed.
                    column.Caption = nameCaption[1];
                    // Only the title column refuses DBNull; every other template column allows it.
                    // Example, G10_2_BookChapterSource: BookTitle at index 5 is required.
                    // ChapterTitle at index 7 stays optional because only the first match counts,
                    // and Subtitle at index 6 never matches because it holds "title", not "Title".
                    column.AllowDBNull = i != title;
                }
                // A table is added only once all its columns exist. An exception while parsing any
                // list escapes the constructor, so no Sources instance is produced at all.
                Tables.Add(table);
            }
        }

        /// <summary>
        /// Each property calls this with no argument, so the compiler fills name with that
        /// property's name, for example "G2_5_OnlineDatabaseSource"; the constructor used that same
        /// string as the TableName. The lookup runs on every property access, and nothing is
        /// cached.
        /// </summary>
        private DataTable Table([CallerMemberName] string name = null)
        {
            // DataTableCollection's string indexer gives null when no table has that name, so a
            // property whose table was never added would yield null here rather than throw.
            return Tables[name];
        }

        /// <summary>
        /// Repository carries no Columns attribute, so its table is the one the constructor added
        /// by hand. The cast holds because that table is a RepositoryDataTable named "Repository",
        /// the same as this property.
        /// </summary>
        public RepositoryDataTable Repository => (RepositoryDataTable)Table();

        /// <summary>
        /// With an empty list, Source gets only ID, RepositoryID, CallNumber and Comments. Since it
        /// has no template columns, none of its columns is made non-nullable.
        /// </summary>
        [Columns("")] public DataTable Source => Table();
        /// <summary>
        /// Title is entry 0, so it is the required column, at table column 4. The cast holds
        /// because the property's type made the constructor create a LegacySourceDataTable. These
        /// five names are the strings LegacySourceRow's accessors index by.
        /// </summary>
        [Columns("Title=&Title:|Author=&Author:|PublisherName=Publisher &name:|PublisherLocation=Publisher &location:|PublishDate=Publish &date:")] public LegacySourceDataTable LegacySource => (LegacySourceDataTable)Table();
        [Columns("CreatorSurname=Creator s&urname:|CreatorForenames=Creator &forename(s):|CreatorOther=O&ther creators:|ArtifactTitle=&Artifact title:|ArtifactType=Artifact t&ype:|CreationDate=Creation &date:|Collection=Co&llection:")] public DataTable G1_1_ArtifactSource => Table();
        /// <summary>
        /// Collection and CollectionFormat come first but hold no "Title", so WebsiteTitle at index
        /// 3 (table column 7) becomes the required column.
        /// </summary>
        [Columns("Collection=Co&llection:|CollectionFormat=Collection &format:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=Website &title:|URL=&URL:|Year=&Year:")] public DataTable G1_2_DigitalArchiveSource => Table();
        [Columns("Collection=Co&llection:")] public DataTable G1_3_CollectionManuscriptRecordSource => Table();
        [Columns("DocumentTitle=&Document title:|SeriesNumber=Ser&ies number:|SeriesName=Series n&ame:|Collection=Co&llection:")] public DataTable G1_4_DocumentManuscriptRecordSource => Table();
        [Columns("SeriesName=Ser&ies name:|Collection=Co&llection:")] public DataTable G1_5_SeriesManuscriptRecordSource => Table();
        /// <summary>
        /// BibleTitle at index 3 is the first name containing "Title"; BibleInclusiveDates before
        /// it does not match.
        /// </summary>
        [Columns("OwnerSurname=Owner s&urname:|OwnerForenames=Owner &forename(s):|BibleInclusiveDates=Dates of o&wnership:|BibleTitle=Bible &title:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|DatePublished=&Date published:|Collection=Co&llection:")] public DataTable G1_6_PersonalBibleSource => Table();
        [Columns("SubjectSurname=S&ubject surname:|SubjectForenames=Subject &forename(s):|SubjectOther=O&ther subject(s):|CreationDate=Creation &date:|Collection=Co&llection:")] public DataTable G1_7_PortraitSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author credent&ials:|AuthorOther=Other a&uthors|ReportTitle=Report &title/subject:|Recipient=Reci&pient:|ReportDate=Report &date:|Collection=Co&llection:")] public DataTable G1_8_ResearchReportSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ManuscriptTitle=Manuscript &title:|ManuscriptNumber=Manuscript num&ber:")] public DataTable G1_9_UnpublishedNarrativeSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=&Other author(s):|ItemTitle=&Item title:|ItemDate=Item &date:|FolderLabel=Folder &label:")] public DataTable G1_10_VerticalFileSource => Table();
        /// <summary>
        /// SeriesTitle at index 2 is required. NumberOfVolumes and NumberOfRolls are still plain
        /// strings.
        /// </summary>
        [Columns("CompilerSurname=Compiler s&urname:|CompilerForenames=Compiler &forename(s):|SeriesTitle=Series &title:|NumberOfVolumes=&Volumes:|ItemType=&Item type/format:|CreationDate=Creation d&ate:|OwnerRepository=O&wner repository:|OwnerLocation=Owner &location:|FilmType=Film t&ype:|NumberOfRolls=Num&ber of rolls:")] public DataTable G1_11_FHLGSUPreservationFilmSource => Table();
        [Columns("Collection=Collec&tion:|FilmID=&Film ID:|NumberOfRolls=Ro&lls:")] public DataTable G1_12_InHouseFilmSource => Table();
        /// <summary>
        /// No name here contains "Title" (ArtifactType does not match), so CompilerSurname at index
        /// 0 is required. In G1_1_ArtifactSource, by contrast, ArtifactTitle wins.
        /// </summary>
        [Columns("CompilerSurname=Compiler s&urname:|CompilerForenames=Compiler &forename(s):|ArtifactType=Artifact &type:|CreationDate=Creation &date:|Owner=O&wner:|OwnerAddress=Owner &address:|OwnerLocation=Owner &location:|YearOwned=&Year owned:")] public DataTable G1_13_ArtifactSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|ManuscriptTitle=Manuscr&ipt title:|RecordType=Record &type:|PlaceCreated=&Place created:|RecordDates=Record &dates:|Owner=O&wner:|OwnerAddress=Owner address:|OwnerLocation=Owner &location:|YearOwned=&Year owned:")] public DataTable G1_14_DiaryOrJournalSource => Table();
        /// <summary>
        /// RecordTitle at index 3 is required. BibleTitle at index 4 comes later and stays
        /// optional.
        /// </summary>
        [Columns("OwnerSurname=Owner s&urname:|OwnerForenames=Owner &forename(s):|InclusiveDates=Inclusive &dates:|RecordTitle=Record &title:|BibleTitle=Title of &Bible:|PlaceOfPublication=&Place of publication:|Publisher=Publ&isher:|YearPublished=&Year published:|Owner=O&wner:|OwnerAddress=Owner &address:|OwnerLocation=Owner &location:|YearOwned=Year owned:")] public DataTable G1_15_FamilyBibleRecordSource => Table();
        [Columns("CompilerSurname=Compiler s&urname:|CompilerForenames=Compiler &forename(s):|CompilerCredentials=Comp&iler credentials:|Collection=Collection:|OwnerSupplier=O&wner or supplier:|OwnerSupplierAddress=Owner/supplier &address:|OwnerSupplierLocation=Owner/supplier &location:|YearSupplied=&Year supplied:")] public DataTable G1_16_FamilyChartOrGroupSheetSource => Table();
        /// <summary>
        /// No name contains "Title", so WriterSurname, entry 0, is required.
        /// </summary>
        [Columns("WriterSurname=Writer s&urname:|WriterForenames=Writer &forename(s):|WriterOther=O&ther writer(s):|WriterLocation=Writer &location:|Recipient=Reci&pient:|RecipientIdentity=Recipient &identity:|RecordDate=Record &date:|Owner=O&wner:|OwnerAddress=Owner &address:|OwnerLocation=Owner location:|YearOwned=&Year owned:")] public DataTable G1_17_HistoricLetterSource => Table();
        [Columns("InformantSurname=Informant s&urname:|InformantForenames=Informant &forename(s):|InformantRelationship=&Informant relationship:|InformantAddress=Informant &address:|Location=&Location:|Interviewer=Inter&viewer:|RecordDate=Record &date:|ItemFormat=Item format:|Owner=O&wner:|OwnerAddress=Owner address:|OwnerLocation=Owner location:|YearOwned=&Year owned:")] public DataTable G1_18_InterviewTapeTranscriptSource => Table();
        [Columns("Collection=Collec&tion:|Owner=O&wner:|OwnerAddress=Owner &address:|OwnerLocation=Owner &location:|YearOwned=&Year owned:|RecordID=Record &ID:|RecordDate=Record &date:")] public DataTable G1_19_LegalDocumentUnrecordedFamilyCopySource => Table();
        /// <summary>
        /// None of the thirteen names contains "Title", so Collection, entry 0, is the required
        /// column.
        /// </summary>
        [Columns("Collection=Collec&tion:|ResearcherSurname=Researcher s&urname:|ResearcherForenames=Researcher &forename(s):|ResearcherAddress=Researcher &address:|ResearcherLocation=Researcher &location:|WriterSurname=&Writer surname:|WriterForenames=Writer forename(s):|WriterAffiliation=Writer affiliation:|WriterAddress=Writer a&ddress:|WriterLocation=Writer location:|RecipientSurname=Reci&pient surname:|RecipientForenames=Recipient forename(s):|ItemType=&Item type:")] public DataTable G1_20_PersonalCorrespondenceSource => Table();
        [Columns("Collection=Collec&tion:|ResearcherSurname=Researcher s&urname:|ResearcherForenames=Researcher &forename(s):|ResearcherEmail=Researcher e-mail &address:|ResearcherAddress=Researcher a&ddress:|ResearcherLocation=Researcher &location:|WriterSurname=&Writer surname:|WriterForenames=Wr&iter forename(s):|WriterAddress=Writer address:|WriterLocation=Writer location:|WriterContact=Writer contact:|RecipientSurname=Reci&pient surname:|RecipientForenames=Recipient forename(s):")] public DataTable G1_21_PersonalEmailSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=A&uthor credentials:|AuthorOther=Other author(s):|ReportTitle=Report &title:|RecipientSurname=Reci&pient surname:|RecipientForenames=Recipient forename(s):|RecipientAddress=Recipient address:|RecipientLocation=Recipient &location:|ReportDate=Report &date:|ItemFormat=&Item format:|Owner=O&wner:|OwnerAddress=Owner address:|OwnerLocation=Owner location:")] public DataTable G1_22_ResearchReportSource => Table();
        [Columns("Collection=Collect&ion:|CompilerSurname=Compiler s&urname:|CompilerForenames=Compiler &forename(s):|RecordType=Record &type:|RecordDate=Record &date:|OwnerSurname=O&wner surname:|OwnerForenames=Owner forename(s):|OwnerAddress=Owner &address:|OwnerLocation=Owner &location:|Subject=Su&bject:")] public DataTable G1_23_TraditionRecordedSource => Table();
        [Columns("IndividualSurname=&Individual surname:|IndividualForenames=Individual &forename(s):|IndividualAddress=Individual &address:|IndividualLocation=Individual &location:|InformationType=Information &type:")] public DataTable G1_24_FirsthandKnowledgeSource => Table();
        /// <summary>
        /// SeriesTitle at index 1 beats the earlier Collection, so Collection stays optional here;
        /// G2_2 and G2_4 resolve the same way.
        /// </summary>
        [Columns("Collection=Co&llection:|SeriesTitle=Ser&ies:")] public DataTable G2_1_BoundVolumeSource => Table();
        [Columns("Collection=Co&llection:|SeriesTitle=Ser&ies:|RecordGroupSubgroup=Record gro&up:")] public DataTable G2_2_DocumentLooseRecordSource => Table();
        [Columns("WriterSurname=Writer s&urname:|WriterForenames=Writer &forename(s):|WriterLocation=Writers &location:|RecipientSurname=Reci&pient surname:|RecipientForenames=Recipient forename(s):|ItemType=&Item type:|RecordDate=Record &date:|OwnerSurname=Owner surname:|OwnerForenames=Owner forename(s):|OwnerLocation=Owner location:|YearOwned=&Year owned:")] public DataTable G2_3_ExtractSuppliedByStaffSource => Table();
        [Columns("Collection=Co&llection:|SeriesTitle=Ser&ies:|Subseries=S&ubseries:|RollNumberRange=Roll number r&ange:")] public DataTable G2_4_MicrofilmSource => Table();
        [Columns("DatabaseTitle=&Database title:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=Website &title:|URL=&URL:|Year=&Year:")] public DataTable G2_5_OnlineDatabaseSource => Table();
        [Columns("Collection=Collec&tion:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:|CreditLine=Credit &line:")] public DataTable G2_6_OnlineImageSource => Table();
        /// <summary>
        /// With a single entry, Organization is both the only template column and the required one,
        /// at table column 4.
        /// </summary>
        [Columns("Organization=Org&anization:")] public DataTable G2_7_ApplicationFileSource => Table();
        [Columns("Organization=Org&anization:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G2_8_OnlineDatabaseSource => Table();
        [Columns("Organization=Org&anization:|Collection=Co&llection:")] public DataTable G2_9_ArchivedInHouse => Table();
        [Columns("Organization=Org&anization:|FileTitle=&File title:|ItemType=&Item type/format:")] public DataTable G2_10_ArchivedOffSiteSource => Table();
        /// <summary>
        /// ReportTitle at index 2 is required; CorporateAuthor and CorporateLocation before it stay
        /// optional.
        /// </summary>
        [Columns("CorporateAuthor=Corporate a&uthor:|CorporateLocation=Corporate &location:|ReportTitle=Report &title:|Recipient=Rec&ipient:|RecipientAddress=Recipient &address:|RecipientLocation=Reci&pient location:|ReportDate=Report &date:")] public DataTable G2_11_GeneticTestingSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author credentials:|AuthorOther=Other a&uthor(s):|CorporateAffiliation=Corporate affiliation:|CorporateLocation=Corporate &location:|ReportTitle=Report &title:|Recipient=Rec&ipient:|RecipientAddress=Recipient address:|RecipientLocation=Recipient location:|ReportDate=Report &date:|Owner=O&wner:|OwnerAddress=Owner address:|OwnerLocation=Owner location:|WhenHeld=When held:")] public DataTable G2_12_HistoricalResearchCorporateSource => Table();
        [Columns("CorporateAuthor=Corporate &author:|CorporateLocation=Corporate &location:|ReportTitle=Report &title:|ReportDate=Report &date:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G2_13_HistoricalResearchOnlineSource => Table();
        /// <summary>
        /// RecordVolumeTitle at index 1 is required; InstitutionalAuthor does not match.
        /// </summary>
        [Columns("InstitutionalAuthor=Institutional &author:|RecordVolumeTitle=Record/volume &title:")] public DataTable G2_14_AdministrativeMaterialSource => Table();
        /// <summary>
        /// None of the nine names contains "Title", so StudentSurname is required.
        /// </summary>
        [Columns("StudentSurname=St&udent surname:|StudentForenames=Student &forename(s):|ClassYear=Cl&ass year:|Institution=&Institution:|InstitutionLocation=Institution &location:|RecordHolder=Recor&d holder:|HolderAddress=Holder address:|HolderLocation=Holder loca&tion:|YearHeld=&Year held:")] public DataTable G2_15_StudentTranscriptSource => Table();
        /// <summary>
        /// Cemetery, entry 0, is required here. The same applies to the other G3 lists that open
        /// with Cemetery and have no title name.
        /// </summary>
        [Columns("Cemetery=Ceme&tery:|Location=&Location:|RecordFormat=Record &format:")] public DataTable G3_1_PersonallyUsedSource => Table();
        [Columns("Cemetery=Ceme&tery:|Location=&Location:|Recipient=Reci&pient:|ItemType=&Item type:|Year=&Year:")] public DataTable G3_2_SuppliedByStaffSource => Table();
        [Columns("CreatorSurname=Cre&ator surname:|CreatorForenames=Creator &forename(s):|WebsiteTitle=&Website Title:|ItemType=Item &type/format:|URL=&URL:|Year=&Year:")] public DataTable G3_3_OnlineImageSource => Table();
        [Columns("Cemetery=Ceme&tery:|Location=&Location:|RecordBook=Record &book:|FilmID=Microfilm &ID:")] public DataTable G3_4_PreservationFilmFHLGSUSource => Table();
        [Columns("Cemetery=Ceme&tery:|Location=&Location:|AccessData=&Access data:")] public DataTable G3_5_RuralLocationSource => Table();
        [Columns("Cemetery=Ceme&tery:|Location=&Location:")] public DataTable G3_6_UrbanLocationSource => Table();
        [Columns("CreatorSurname=Cre&ator surname:|CreatorForenames=Creator &forename(s):|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G3_7_OnlineImageSource => Table();
        [Columns("Cemetery=Ceme&tery:|Location=&Location:|ItemType=&Item type/format:")] public DataTable G3_8_MemorialPlaqueSource => Table();
        [Columns("FileTitle=&File title:|CreationDate=Creation &date:")] public DataTable G3_9_CemeteryAbstractVerticalFileSource => Table();
        /// <summary>
        /// G3_9 and G3_10 share the same list, yet each gets its own table and its own required
        /// FileTitle column.
        /// </summary>
        [Columns("FileTitle=&File title:|CreationDate=Creation &date:")] public DataTable G3_10_CemeteryAbstractCardFileSource => Table();
        [Columns("CreatorSurname=Cre&ator surname:|CreatorForenames=Creator &forename(s):|DatabaseTitle=&Database title:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G3_11_OnlineDatabaseSource => Table();
        /// <summary>
        /// No name matches, so CensusYearID, entry 0, is required.
        /// </summary>
        [Columns("CensusYearID=Cens&us year:|StateTerritory=St&ate/territory:|County=Coun&ty:|Schedule=Sche&dule:")] public DataTable G4_1_LocalCopyUSFederalCensusSource => Table();
        [Columns("NARASeries=NARA ser&ies:|SubgroupDateRange=Subgroup &date range:")] public DataTable G4_2_NationalArchivesCopySource => Table();
        [Columns("CensusYearID=Census year:|StateTerritory=St&ate/territory:|County=Co&unty:|TownshipCivilDistrict=&Township/civil district:|Schedule=Sche&dule:|PublicationTitle=&Publication title:|Format=&Format:|PublicationPlace=Pu&blication place:|Publisher=Pub&lisher:|Year=&Year:")] public DataTable G4_3_CDDVDUSSource => Table();
        /// <summary>
        /// WebsiteTitle at index 5 wins over CensusYearID at 0. The census year is therefore
        /// optional here, while it is required in G4_1_LocalCopyUSFederalCensusSource.
        /// </summary>
        [Columns("CensusYearID=Census ye&ar:|StateTerritory=State/terr&itory:|County=Coun&ty:|TownshipCivilDistrict=Township/ci&vil district:|Schedule=Sche&dule:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G4_4_OnlineComercialSiteUSSource => Table();
        /// <summary>
        /// The shorter list moves WebsiteTitle to index 2, where it is still the required column.
        /// </summary>
        [Columns("CensusYearID=Census ye&ar:|Schedule=Sche&dule:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G4_4_1_OnlineComercialSiteUSSource => Table();
        [Columns("CensusYearID=Census year:|Department=&Department:|Arrondissement=&Arrondissement:|Canton=Can&ton:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=We&bsite title:|URL=&URL:|Year=&Year:")] public DataTable G4_5_OnlineArchivesFranceSource => Table();
        [Columns("CensusYearID=Census ye&ar:|Country=Coun&try:|County=Co&unty:|WebsiteTitle=&Website title:|URL=UR&L:|Year=&Year:")] public DataTable G4_6_OnlineArchivesUKWalesSource => Table();
        [Columns("CensusYearID=Census ye&ar:|Country=Coun&try:|State=State:|County=Co&unty:|CivilDistrict=Ci&vil district:|Schedule=Sche&dule:|WebsiteTitle=&Website title:|URL=UR&L:|Year=&Year:")] public DataTable G4_6_1_OnlineCommercialSiteGenericSource => Table();
        [Columns("CensusYearID=Census ye&ar:|Country=Coun&try:|Schedule=Sche&dule:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G4_6_2_OnlineCommercialSiteGenericSource => Table();
        [Columns("CensusYearID=Cens&us year:|State=St&ate:|Jurisdiction=&Jurisdiction:|Tribe=&Tribe:|AgencyCreator=Agency/creator:|PublicationTitle=&Publication title:|FilmID=&Film ID:|PublicationPlace=Pu&blication place:|Publisher=Publ&isher:|Year=&Year:")] public DataTable G4_7_NativeAmericanTribalCensusSource => Table();
        [Columns("CensusYearID=Cens&us year:|State=St&ate:|County=Coun&ty:|ScheduleTitle=Schedule t&itle:|FilmID=&Film ID:|RollNumber=Ro&ll number:|PublicationPlace=&Publication place:|Publisher=Pu&blisher:|Year=&Year:")] public DataTable G4_8_NonpopulationSchedulesNARAFilmSource => Table();
        /// <summary>
        /// State leads and no name contains "Title", so State is required; ScheduleID does not
        /// match.
        /// </summary>
        [Columns("State=St&ate:|County=Coun&ty:|CensusYearID=Cens&us year:|ScheduleID=Schedule &ID:|OwnerRepository=O&wner repository:|OwnerLocation=Owner &location:|FilmID=&Film ID:|FilmType=Film t&ype:")] public DataTable G4_9_NonpopulationSchedulesFHLGSUFilmSource => Table();
        /// <summary>
        /// FilmTitle at index 4 is required; ScheduleID before it does not match.
        /// </summary>
        [Columns("CensusYearID=Cens&us year:|State=St&ate:|County=Coun&ty:|ScheduleID=Schedule &ID:|FilmTitle=&Film title:|FilmID=Film I&D:|RollNumber=Ro&ll number:|PublicationPlace=&Publication place:|Publisher=Pu&blisher:|Year=&Year:")] public DataTable G4_10_NonpopulationSchedulesUNCMicrofilmPubSource => Table();
        /// <summary>
        /// WebsiteTitle at index 5 is required. The same list repeats for G4_12, G4_13 and G4_14,
        /// and the shorter _1 variants put WebsiteTitle at index 2.
        /// </summary>
        [Columns("CensusYearID=Census ye&ar:|State=S&tate:|County=&County:|MicrofilmPublicationNo=&Publication number:|FilmRollNumber=&Film roll number:|WebsiteTitle=&Website title:|DatabasePublisher=&Database publisher:|PublisherLocation=Publisher &location:|DatabaseYear=Data&base year:|URL=&URL:")] public DataTable G4_11_PopulationSchedulesUS1790_1840Source => Table();
        [Columns("CensusYearID=Census ye&ar:|PublicationNumber=Pu&blication number:|WebsiteTitle=&Website title:|DatabasePublisher=&Database publisher:|PublisherLocation=Publisher &location:|DatabaseYear=Da&tabase year:|URL=&URL:")] public DataTable G4_11_1_PopulationSchedulesUS1790_1840Source => Table();
        [Columns("CensusYearID=Census ye&ar:|State=S&tate:|County=&County:|MicrofilmPublicationNo=&Publication number:|FilmRollNumber=&Film roll number:|WebsiteTitle=&Website title:|DatabasePublisher=&Database publisher:|PublisherLocation=Publisher &location:|DatabaseYear=Data&base year:|URL=&URL:")] public DataTable G4_12_PopulationSchedulesUS1850_1870Source => Table();
        [Columns("CensusYearID=Census ye&ar:|PublicationNumber=Pu&blication number:|WebsiteTitle=&Website title:|DatabasePublisher=&Database publisher:|PublisherLocation=Publisher &location:|DatabaseYear=Da&tabase year:|URL=&URL:")] public DataTable G4_12_1_PopulationSchedulesUS1850_1870Source => Table();
        [Columns("CensusYearID=Census ye&ar:|State=S&tate:|County=&County:|MicrofilmPublicationNo=&Publication number:|FilmRollNumber=&Film roll number:|WebsiteTitle=&Website title:|DatabasePublisher=&Database publisher:|PublisherLocation=Publisher &location:|DatabaseYear=Data&base year:|URL=&URL:")] public DataTable G4_13_PopulationSchedulesUS1850_1860SlavesSource => Table();
        [Columns("CensusYearID=Census ye&ar:|PublicationNumber=Pu&blication number:|WebsiteTitle=&Website title:|DatabasePublisher=&Database publisher:|PublisherLocation=Publisher &location:|DatabaseYear=Da&tabase year:|URL=&URL:")] public DataTable G4_13_1_PopulationSchedulesUS1850_1860SlavesSource => Table();
        [Columns("CensusYearID=Census ye&ar:|State=S&tate:|County=&County:|MicrofilmPublicationNo=&Publication number:|FilmRollNumber=&Film roll number:|WebsiteTitle=&Website title:|DatabasePublisher=&Database publisher:|PublisherLocation=Publisher &location:|DatabaseYear=Data&base year:|URL=&URL:")] public DataTable G4_14_PopulationSchedulesUS1880_1930Source => Table();
        [Columns("CensusYearID=Census ye&ar:|PublicationNumber=Pu&blication number:|WebsiteTitle=&Website title:|DatabasePublisher=&Database publisher:|PublisherLocation=Publisher &location:|DatabaseYear=Da&tabase year:|URL=&URL:")] public DataTable G4_14_1_PopulationSchedulesUS1880_1930Source => Table();
        [Columns("State=St&ate:|County=Coun&ty:|CensusYearID=Cens&us year:|FilmID=&Film ID:")] public DataTable G4_15_PopulationSchedulesUSStateLevelInHouseSource => Table();
        [Columns("CensusYearID=Cens&us year:|State=St&ate:|County=Coun&ty:|Repository=Re&pository:|RepositoryLocation=Repository &location:|FilmID=Film &ID:|FilmType=&Film type:")] public DataTable G4_16_StateSponsoredFHLGSUSource => Table();
        /// <summary>
        /// DatabaseTitle is matched by its name, not by its caption "&amp;Title:", and sits at
        /// index 0.
        /// </summary>
        [Columns("DatabaseTitle=&Title:|RecordFormat=Record &format:|PublicationPlace=&Publication place:|Publisher=P&ublisher:|Year=&Year:")] public DataTable G4_17_DatabaseCDDVDSource => Table();
        [Columns("Compiler=Comp&iler:|DatabaseTitle=&Database title:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=Website &title:|URL=&URL:|Year=&Year:")] public DataTable G4_18_DatabaseOnlineSource => Table();
        [Columns("CensusYearID=Cens&us year:|State=St&ate:|SOUNDEXMiracode=SOUNDE&X or Miracode:|MicrofilmPublicationNo=&Publication number:|FilmRollNumber=&Film roll number:")] public DataTable G4_19_SOUNDEXMiracodeSource => Table();
        [Columns("Compiler=Comp&iler:|DatabaseTitle=&Database title:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G4_20_StatisticalDatabaseOnlineSource => Table();
        /// <summary>
        /// ChurchAuthor, ChurchLocation and RecordBook hold no title name, so ChurchAuthor is
        /// required. The G5 lists without a film, website or database title resolve the same way.
        /// </summary>
        [Columns("ChurchAuthor=Church/&author:|ChurchLocation=Church &location:|RecordBook=Record &book:")] public DataTable G5_1_NamedVolumeHeldByChurchSource => Table();
        [Columns("ChurchAuthor=Church/&author:|ChurchLocation=Church &location:|RecordSeries=Record ser&ies:")] public DataTable G5_2_NumberedVolumeHeldByChurchSource => Table();
        [Columns("ChurchAuthor=Church/&author:|ChurchLocation=Church &location:|RecordBook=Record &book:|Collection=Collec&tion:")] public DataTable G5_3_NamedVolumeArchivedOffSiteSource => Table();
        [Columns("ChurchAuthor=Church/&author:|ChurchLocation=Church &location:|RecordSeries=Record ser&ies:")] public DataTable G5_4_NumberedVolumeArchivedOffSiteSource => Table();
        /// <summary>
        /// Compared with G5_2 and G5_4, this list adds WebsiteTitle, which becomes the required
        /// column at index 3 and leaves ChurchAuthor optional.
        /// </summary>
        [Columns("ChurchAuthor=Church/&author:|ChurchLocation=Church &location:|RecordSeries=Record ser&ies:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G5_5_DigitizedOnline => Table();
        [Columns("ChurchAuthor=Church/&author:|ChurchLocation=Church &location:|RecordSeries=Recor&d series:|OwnerRepository=O&wner/repository:|OwnerRepositoryLocation=Owner reposi&tory location:|FilmID=&Film ID:")] public DataTable G5_6_FHLGSUCopySource => Table();
        [Columns("ChurchAuthor=Church/&author:|ChurchLocation=Church &location:|RecordSeries=Recor&d series:|Repository=Repos&itory:|RepositoryLocation=Reposi&tory location:|FilmID=&Film ID:")] public DataTable G5_7_LDSRecordsFHLSource => Table();
        [Columns("FilmTitle=&Film title:|NumberOfRolls=N&umber of rolls:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G5_8_PublicationSource => Table();
        [Columns("ChurchAuthor=Church/a&uthor:|ChurchLocation=Church &location:|Collection=Collec&tion:|Owner=O&wner:|OwnerAddress=Owner a&ddress:|OwnerLocation=Owner loc&ation:|YearOwned=&Year owned:")] public DataTable G5_9_ChurchCertificateSource => Table();
        [Columns("ChurchAuthor=Church/&author:|ChurchLocation=Church &location:|RecordBook=Record &book:")] public DataTable G5_10_ChurchRecordBookRecopiedSource => Table();
        [Columns("CompilerSurname=Compiler surn&ame:|CompilerForenames=Compiler &forename(s):|DatabaseTitle=&Database title:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G5_11_ChurchRecordsDatabaseOnlineSource => Table();
        /// <summary>
        /// G6_1 through G6_4 share one list with no title name, so StateCountry is required in all
        /// four.
        /// </summary>
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|RecordSeries=Record ser&ies:|SeriesDate=Series &date:")] public DataTable G6_1_LocalCaseFilesSource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|RecordSeries=Record ser&ies:|SeriesDate=Series &date:")] public DataTable G6_2_LocalRecordBookSource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|RecordSeries=Record ser&ies:|SeriesDate=Series &date:")] public DataTable G6_3_LocalCaseFilesArchivedOffsiteSource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|RecordSeries=Record ser&ies:|SeriesDate=Series &date:")] public DataTable G6_4_LocalRecordBooksArchivedOffsiteSource => Table();
        [Columns("StateCountry=St&ate or country:|RecordSeries=Record ser&ies:|SeriesNumber=Series num&ber:")] public DataTable G6_5_StateAppealsCourtRecordBookSource => Table();
        [Columns("StateCountry=St&ate or country:|RecordSeries=Record ser&ies:|RecordGroup=Record gro&up:")] public DataTable G6_6_StateLegislativePetitionsFilesSource => Table();
        /// <summary>
        /// PublicationTitle at index 3 is required; StateCountry, County and RecordSeries stay
        /// optional.
        /// </summary>
        [Columns("StateCountry=St&ate or country:|County=Coun&ty:|RecordSeries=Record ser&ies:|PublicationTitle=&Publication title:|PublicationFormat=Publication &format:|Publisher=P&ublisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G6_7_CDDVDSource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:|SeriesDate=Series &date:|FilmID=&Film ID:")] public DataTable G6_8_MicrofilmArchivalCopySource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:|RecordRepository=Recor&d repository:|RecordRepositoryLocation=Record reposi&tory location:|FilmID=&Film ID:")] public DataTable G6_9_MicrofilmFHLGSUCopySource => Table();
        /// <summary>
        /// WebsiteTitle at index 7 (table column 11) is the first name containing "Title", so it is
        /// required.
        /// </summary>
        [Columns("StateCountry=St&ate or country:|County=Coun&ty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:|RecordRepository=Recor&d repository:|RecordRepositoryLocation=Record re&pository location:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=We&bsite title:|URL=&URL:|Year=&Year:")] public DataTable G6_10_OnlineImageSource => Table();
        [Columns("DatabaseTitle=&Database title:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=Website &title:|URL=&URL:|Year=&Year:")] public DataTable G6_11_DatabasesOnlineSource => Table();
        /// <summary>
        /// No G7 list has a name containing "Title", so StateCountry, entry 0 in each, is the
        /// required column throughout G7.
        /// </summary>
        [Columns("StateCountry=S&tate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|SeriesCollection=Ser&ies or collection:")] public DataTable G7_1_FileItemSource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:|Collection=Collec&tion:")] public DataTable G7_2_FilesMovedToStateArchivesSource => Table();
        [Columns("StateCountry=S&tate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record Ser&ies:")] public DataTable G7_3_RegistersNamedVolumeSource => Table();
        [Columns("StateCountry=S&tate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:")] public DataTable G7_4_RegistersNumberedVolumeSource => Table();
        [Columns("StateCountry=S&tate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:")] public DataTable G7_5_VitalRecordsCertificateSource => Table();
        [Columns("StateCountry=S&tate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|SpecificVolume=Specific &volume:")] public DataTable G7_6_VitalRecordsRegisterSource => Table();
        [Columns("StateCountry=S&tate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:")] public DataTable G7_7_VitalRecordAmendedSource => Table();
        [Columns("StateCountry=S&tate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:")] public DataTable G7_8_VitalRecordDelayedSource => Table();
        [Columns("StateCountry=St&ate or country:|RecordSeries=Recor&d series:|RecordGroupNameNumber=Record gro&up name/no.:")] public DataTable G7_9_MiscellaneousFilesSource => Table();
        [Columns("StateCountry=S&tate or country:|AgencyCreator=&Agency/creator:|RecordSeries=Recor&d series:")] public DataTable G7_10_VitalRecordsCertificateSource => Table();
        [Columns("StateCountry=S&tate or country:|AgencyCreator=&Agency/creator:|RecordSeries=Recor&d series:")] public DataTable G7_11_VitalRecordsRegisterSource => Table();
        [Columns("StateCountry=S&tate or country:|AgencyCreator=&Agency/creator:|RecordSeries=Recor&d series:")] public DataTable G7_12_VitalRecordsAmendedSource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:")] public DataTable G8_1_LocalCaseFileSource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:")] public DataTable G8_2_LocalRegisterSource => Table();
        [Columns("StateCountry=St&ate or country:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:")] public DataTable G8_3_LocalTractPlatBookSource => Table();
        /// <summary>
        /// State, Agency and RecordSeries hold no title name, so State is required.
        /// </summary>
        [Columns("State=S&tate:|Agency=&Agency:|RecordSeries=Record ser&ies:")] public DataTable G8_4_StateLevelLandGrandRegisterSource => Table();
        [Columns("State=S&tate:|RecordSeries=Record ser&ies:|RecordGroup=Record gro&up:")] public DataTable G8_5_StateLevelLandWarrantsLooseSource => Table();
        /// <summary>
        /// PublicationTitle at index 4 is required, while State, entry 0, stays optional here.
        /// </summary>
        [Columns("State=S&tate:|Agency=&Agency:|RecordSeries=Record ser&ies:|RecordGroup=Record gro&up:|PublicationTitle=&Publication title:|PublicationFormat=Publication &format:|Publisher=Pu&blisher:|PublicationPlace=Pub&lication place:|Year=&Year:")] public DataTable G8_6_CDDVDSource => Table();
        [Columns("State=St&ate:|County=Co&unty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:|RecordRepository=Recor&d repository:|RecordRepositoryLocation=Record reposi&tory location:|FilmID=&Film ID:")] public DataTable G8_7_MicrofilmSource => Table();
        [Columns("State=St&ate:|County=Coun&ty:|LocalJurisdiction=&Local jurisdiction:|RecordSeries=Record ser&ies:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=We&bsite title:|URL=&URL:|Year=&Year:")] public DataTable G8_8_OnlineSource => Table();
        /// <summary>
        /// ArticleTitle at index 3 is required; WebsiteTitle later in the list does not count.
        /// </summary>
        [Columns("CompilerSurname=Compiler surn&ame:|CompilerForenames=Compiler &forename(s):|CompilerOther=Other compi&ler(s):|ArticleTitle=Article &title:|ItemType=&Item type:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=We&bsite title:|URL=&URL:|Year=&Year:")] public DataTable G8_9_AbstractsOnlineSource => Table();
        [Columns("DatabaseTitle=&Database title:|ItemType=&Item type:|WebsiteTitle=We&bsite title:|URL=&URL:|Year=&Year:")] public DataTable G8_10_DatabaseOnlineSource => Table();
        /// <summary>
        /// Series comes first, but RecordGroupTitle at index 1 is the first name containing
        /// "Title", so it is required.
        /// </summary>
        [Columns("Series=Ser&ies:|RecordGroupTitle=Record group &title:|RecordGroupNo=Record gro&up number:|NARALocation=NARA &location:")] public DataTable G9_1_AudioRecordingsNationalArchivesSource => Table();
        [Columns("SeriesTitle=Ser&ies title:|Collection=Co&llection:|Division=&Division:")] public DataTable G9_2_ManuscriptsLibraryOfCongressSource => Table();
        [Columns("Series=Ser&ies:|SubgroupTitle=Su&bgroup title:|RecordGroupTitle=Recor&d group title:|RecordGroupNo=Record gro&up number:")] public DataTable G9_3_ManuscriptsNationalArchivesSource => Table();
        /// <summary>
        /// SubgroupTitle leads this list and is required at index 0.
        /// </summary>
        [Columns("SubgroupTitle=Su&bgroup title:|Series=Ser&ies:|RecordGroupTitle=Recor&d group title:|RecordGroupNo=Record gro&up number:|NARARegion=N&ARA region:|NARALocation=NARA &location:")] public DataTable G9_4_ManuscriptsNationalArchivesRegionalSource => Table();
        [Columns("FileUnit=&File unit:|FileUnitDate=File unit &date:|Series=Ser&ies:|RecordGroupTitle=Record group &title:|RecordGroupNo=Record gro&up number:|NARALocation=NARA &location:")] public DataTable G9_5_MapsNationalArchivesSource => Table();
        [Columns("SubseriesTitle=S&ubseries title:|SeriesTitle=Ser&ies title:|Collection=Co&llection:|Division=&Division:")] public DataTable G9_6_PhotographsLibraryOfCongressSource => Table();
        /// <summary>
        /// RecordGroupTitle at index 4 is required; PensionerSurname and the file fields stay
        /// optional.
        /// </summary>
        [Columns("PensionerSurname=&Pensioner surname:|PensionerForenames=Pensioner &forename(s):|FileNumber=File n&umber:|FileYear=File &year:|RecordGroupTitle=Recor&d group title:|RecordGroupNo=Record group num&ber:")] public DataTable G9_7_RailroadRetirementBoardPensionFileSource => Table();
        /// <summary>
        /// With one entry, SSALocation is both the only template column and the required one.
        /// </summary>
        [Columns("SSALocation=SSA &location:")] public DataTable G9_8_SocialSecurityAdministrationFormsSS5Source => Table();
        [Columns("CreatorAuthor=Creator/&author:|Title=&Title:|PublicationFormat=Publication &format:|Publisher=&Publisher:|PublicationPlace=P&ublication place:|Year=&Year:")] public DataTable G9_9_CDDVDPublicationSource => Table();
        /// <summary>
        /// DatabaseTitle at index 1 is required; G9_11 repeats the same list.
        /// </summary>
        [Columns("DatabaseCreatorOwner=&Database creator/owner:|DatabaseTitle=D&atabase title:|WebsiteTitle=&Website title:|CreatorOwner=Crea&tor/owner:|URL=&URL:|Year=&Year:")] public DataTable G9_10_DatabasesOnlineNationalArchivesAustraliaSource => Table();
        [Columns("DatabaseCreatorOwner=&Database creator/owner:|DatabaseTitle=D&atabase title:|WebsiteTitle=&Website title:|CreatorOwner=Crea&tor/owner:|URL=&URL:|Year=&Year:")] public DataTable G9_11_DatabasesOnlineNationalArchivesCanadaSource => Table();
        [Columns("DatabaseCreatorOwner=&Database creator/owner:|DatabaseTitle=Database &title:|WebsiteCreatorOwner=We&bsite creator/owner:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G9_12_DatabasesOnlineNationalArchivesUKSource => Table();
        [Columns("DatabaseTitle=Database &title:|ItemType=&Item type/format:|URL=&URL:|Year=&Year:")] public DataTable G9_13_DatabasesOnlineNationalArchivesUSSource => Table();
        [Columns("DatabaseTitle=&Database title:|Country=Coun&try:|DatabaseCreatorOwner=D&atabase creator/owner:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=We&bsite title:|URL=&URL:|Year=&Year:")] public DataTable G9_13_1_DatabasesOnlineGenericSource => Table();
        /// <summary>
        /// Provider, URL and Year hold no title name, so Provider is required.
        /// </summary>
        [Columns("Provider=&Provider:|URL=&URL:|Year=&Year:")] public DataTable G9_13_2_DatabasesOnlineSSDISource => Table();
        [Columns("SeriesTitle=Ser&ies title:|SubgroupTitle=Su&bgroup title:|RecordGroupTitle=Record group &title:|RecordGroupNo=Record gro&up number:|FilmID=Microfilm I&D:|NumberOfRolls=Number of ro&lls:")] public DataTable G9_14_NARAMicrofilmNARAStyleCitationSource => Table();
        [Columns("PublicationTitle=Publication &title:|PublicationNumber=&Publication number:|NumberOfRolls=Num&ber or rolls:|Year=&Year:")] public DataTable G9_15_NARAMicrofilmPublicationsStyleCitationSource => Table();
        [Columns("DatabaseTitle=&Database title:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G9_16_LibraryOfCongressSource => Table();
        /// <summary>
        /// DatabaseTitle at index 0 is required.
        /// </summary>
        [Columns("DatabaseTitle=Database t&itle:|URL=&URL:|Year=&Year:")] public DataTable G9_17_NationalArchivesUSSource => Table();
        [Columns("DatabaseTitle=Database &title:|ItemType=&Item type/format:|URL=&URL:|Year=&Year:")] public DataTable G9_18_PatentTrademarkOfficeUSSource => Table();
        /// <summary>
        /// MainTitle at index 4 is required. Subtitle at index 5 does not match, because the search
        /// is case-sensitive.
        /// </summary>
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|MainTitle=Main &title:|Subtitle=Su&btitle:|Publisher=&Publisher:|PublicationPlace=Publ&ication place:|Year=&Year:")] public DataTable G10_1_BooksBasicFormatSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|EditorName=Editor name:|BookTitle=&Book title:|Subtitle=Sub&title:|ChapterTitle=Chapter tit&le:|Publisher=&Publisher:|PublicationPlace=Publication place:|Year=&Year:|ChapterPages=Chapter pages:")] public DataTable G10_2_BookChapterSource => Table();
        /// <summary>
        /// MainTitle at index 4 is required; the editor fields before it stay optional.
        /// </summary>
        [Columns("EditorSurname=Editor surn&ame:|EditorForenames=Editor &forename(s):|EditorCredentials=E&ditor credentials:|EditorOther=Other ed&itor(s):|MainTitle=Main &title:|Subtitle=Su&btitle:|Publisher=&Publisher:|PublicationPlace=P&ublication place:|Year=&Year:")] public DataTable G10_3_BookEditedSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|OverallTitle=Overall &title:|NumberOfVolumes=&Volumes:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G10_4_BookMultivolumeSetSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|MainTitle=Main &title:|Subtitle=Su&btitle:|OriginalPublicationYear=Or&iginal publication year:|NewFormat=Ne&w format:|Publisher=&Publisher:|PublicationPlace=Pub&lication place:|Year=&Year:")] public DataTable G10_5_BookReprintSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author credent&ials:|AuthorOther=Other a&uthor(s):|MainTitle=Main &title:|Subtitle=Su&btitle:|EditionData=Edition &data:|Publisher=&Publisher:|PublicationPlace=Pub&lication place:|Year=&Year:")] public DataTable G10_6_BookRevisedEditionSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|Title=&Title:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G10_7_LeafletSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|Title=&Title:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G10_8_MapSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|MainTitle=Main tit&le:|Subtitle=Su&btitle:|Format=Forma&t:|Publisher=&Publisher:|PublicationPlace=Publ&ication place:|Year=&Year:")] public DataTable G10_9_AudioBookSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|Title=Tit&le:|Format=Forma&t:|Publisher=&Publisher:|PublicationPlace=Publ&ication place:|Year=&Year:")] public DataTable G10_10_CDDVDBookTextSource => Table();
        [Columns("PresenterSurname=Presenter surn&ame:|PresenterForenames=Presenter &forename(s):|PresenterCredentials=Presenter cre&dentials:|PresenterOther=Other presenter(s):|Title=Tit&le:|Series=Ser&ies:|Format=Forma&t:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G10_11_VideoSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|WebsiteTitle=&Website title:|URL=UR&L:|Year=&Year:")] public DataTable G10_12_WebsiteAsBookSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|Title=&Title:|OriginalPublicationYear=Or&iginal publication year:|NewFormat=Ne&w format:|CDDVDTitle=CD/D&VD title:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G10_13_CDDVDPublicationSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|Title=&Title:|OriginalPublicationData=Or&iginal publication data:|FilmID=Fi&lm ID:|PositionOnFilm=&Position on film:")] public DataTable G10_14_MicrofilmFHLGSUCopySource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|Title=&Title:|OriginalPublicationData=Or&iginal publication data:|FilmPublicationSeries=Fi&lm publication series:|RollItemNumber=Roll/item num&ber:|FilmPublisher=Film &publisher:|FilmPublicationPlace=Film publication place:|Year=&Year:")] public DataTable G10_15_MicrofilmPublicationSource => Table();
        /// <summary>
        /// Title at index 4 (table column 8) is required.
        /// </summary>
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|Title=&Title:|OriginalPublicationYear=Or&iginal publication year:|NewFormat=Ne&w format:|WebsiteTitle=We&bsite title:|URL=UR&L:|Year=&Year:")] public DataTable G10_16_OnlinePublicationSource => Table();
        /// <summary>
        /// This holds the same names as G10_16, with Title moved to the front. The required column
        /// is still Title, but it sits at table column 4 instead of 8.
        /// </summary>
        [Columns("Title=&Title:|AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|OriginalPublicationYear=Or&iginal publication year:|NewFormat=Ne&w format:|WebsiteTitle=We&bsite title:|URL=UR&L:|Year=&Year:")] public DataTable G10_16_1_OnlinePublicationByTitleSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorCredentials=Author cre&dentials:|AuthorOther=Other a&uthor(s):|Title=&Title:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G11_1_BookBasicFormatSource => Table();
        [Columns("EditorSurname=Editor surn&ame:|EditorForenames=Editor &forename(s):|EditorOther=O&ther editor(s):|Title=Tit&le:|NumberOfVolumes=&Volumes:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G11_2_CaseReportersSeriesNamedForEditorSource => Table();
        /// <summary>
        /// Title at index 0 is required; CourtTermSubtitle does not come first and would not be
        /// chosen anyway.
        /// </summary>
        [Columns("Title=&Title:|SpecificVolumes=Specific &volume(s):|CourtTermSubtitle=Co&urt term/subtitle:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G11_3_CaseReportersStandardizedSeriesSource => Table();
        [Columns("DatabaseTitle=&Database title:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=Website &title:|URL=&URL:|Year=&Year:")] public DataTable G11_4_CodesStatutesOnlineStateDatabaseSource => Table();
        [Columns("WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=Website &title:|URL=&URL:|Year=&Year:")] public DataTable G11_5_CodesStatutesOnlineUSCodeSource => Table();
        /// <summary>
        /// TitleOfAct matches because "Title" only has to appear somewhere in the name; it is index
        /// 0.
        /// </summary>
        [Columns("TitleOfAct=&Title of act:|ActNumber=&Act number:")] public DataTable G11_6_SlipLawFederalSource => Table();
        [Columns("TitleOfSeries=&Title of series:|SpecificVolume=Specific &volume:|Year=&Year:")] public DataTable G11_7_StatutesFederalSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|Title=&Title:|Publisher=&Publisher:|PublicationPlace=Pu&blication place:|Year=&Year:")] public DataTable G11_8_StatutesStateSource => Table();
        /// <summary>
        /// Title at index 0 is required; Congress, Session and the rest stay optional.
        /// </summary>
        [Columns("Title=&Title:|Congress=Congress:|Session=Sess&ion:|CongressionalYear=Congressional ye&ar:|DocumentID=&Document ID:|Publisher=&Publisher:|PublicationPlace=P&ublication place:|Year=&Year:")] public DataTable G11_9_CongressionalRecordsVolumeFromTitlePageSource => Table();
        [Columns("SeriesTitle=Series &title:|Congress=Congress:|Session=Sess&ion:|CongressionalYear=Congression&al year:")] public DataTable G11_10_CongressionalRecordsAcademicStyleSource => Table();
        [Columns("SeriesTitle=Series &title:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=We&bsite title:|URL=&URL:|Year=&Year:")] public DataTable G11_11_CongressionalRecordsOnlineImageSource => Table();
        [Columns("PamphletTitle=&Pamphlet title:|SeriesID=Series &ID:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|BookTitle=&Book title:|SeriesID=Series &ID:|Year=&Year:")] public DataTable G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource => Table();
        /// <summary>
        /// ArticleTitle at index 3 is required; JournalTitle at index 5 comes later and stays
        /// optional.
        /// </summary>
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ArticleTitle=Article &title:|ArticleSubtitle=Article su&btitle:|JournalTitle=&Journal title:|JournalVolume=Journal &volume:|JournalIssueDate=Journal &issue date:|Pages=Article &page(s):")] public DataTable G12_1_JournalArticlePrintEditionSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ArticleTitle=Article &title:|ArticleSubtitle=Article su&btitle:|JournalTitle=&Journal title:|JournalVolume=Journal &volume:|JournalIssueDate=Journal &issue date:|WebsiteTitle=&Website title:|URL=UR&L:|Year=&Year:")] public DataTable G12_2_JournalArticleOnlineArchivesPrintJournalSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ArticleTitle=Article &title:|ArticleSubtitle=Article su&btitle:|JournalTitle=&Journal title:|JournalVolume=Journal &volume:|JournalIssueDate=Journal &issue date:|URL=UR&L:|Year=&Year:")] public DataTable G12_3_JournalArticleOnlineJournalSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ArticleTitle=Article &title:|MagazineTitle=Maga&zine title:|MagazineIssueDate=Magazine &issue date:|Pages=Article &page(s):")] public DataTable G12_4_MagazineArticlePrintEditionSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ArticleTitle=Article &title:|OriginalPublicationDate=Or&iginal publication date:|ItemType=Item ty&pe:|WebsiteCreatorOwner=&Website creator/owner:|WebsiteTitle=We&bsite title:|URL=UR&L:|Year=&Year:")] public DataTable G12_5_MagazineArticleOnlineReprintRandomTitleSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ArticleTitle=Article &title:|NewsletterTitle=Ne&wsletter title:|NewsletterVolume=Newsletter &volume:|NewsletterIssueDate=Newsletter &issue date:|Pages=&Page(s):")] public DataTable G12_6_NewsletterArticlePrintEditionSource => Table();
        /// <summary>
        /// State, City, NewspaperName and IssuesExamined hold no title name, so State is required
        /// here.
        /// </summary>
        [Columns("State=S&tate:|City=C&ity:|NewspaperName=Ne&wspaper name:|IssuesExamined=Issues e&xamined:")] public DataTable G12_7_NewspaperArticlePrintEditionSource => Table();
        /// <summary>
        /// This list has the same fields as G12_7 minus IssuesExamined, reordered so that
        /// NewspaperName, entry 0, is required instead of State.
        /// </summary>
        [Columns("NewspaperName=Ne&wspaper name:|State=St&ate:|City=C&ity:")] public DataTable G12_7_1_NewspaperArticlePrintEditionByNameSource => Table();
        /// <summary>
        /// ArticleTitle at index 3 is required.
        /// </summary>
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ArticleTitle=Article &title:|NewspaperName=Ne&wspaper name:|IssueDate=&Issue date:|URL=UR&L:|Year=&Year:")] public DataTable G12_8_NewspaperArticleOnlineArchiveSource => Table();
        /// <summary>
        /// No name contains "Title", so NewspaperName, entry 0, is required.
        /// </summary>
        [Columns("NewspaperName=Ne&wspaper name:|State=St&ate:|City=Ci&ty:|ItemFormat=&Item format:|URL=&URL:|Year=&Year:")] public DataTable G12_8_1_NewspaperArticleOnlineArchiveByNameSource => Table();
        [Columns("AuthorSurname=&Author surname:|AuthorForenames=Author &forename(s):|AuthorOther=Other a&uthor(s):|ArticleTitle=Article &title:|BlogCreator=&Blog creator:|BlogName=B&log name:|PostingDate=&Posting date:|URL=URL:|Year=&Year:")] public DataTable G12_9_BlogSource => Table();
        /// <summary>
        /// No name contains "Title", so ForumName is required.
        /// </summary>
        [Columns("ForumName=&Forum name:|DateSpanRead=&Date span read:|URL=UR&L:|Year=&Year:")] public DataTable G12_10_DiscussionFormListSource => Table();
        /// <summary>
        /// PodcastSubjectTitle at index 3 beats PodcastTitle at index 6, so only the former is
        /// required.
        /// </summary>
        [Columns("PresenterSurname=&Presenter surname:|PresenterForenames=Presenter &forename(s):|PresenterOther=O&ther presenter(s):|PodcastSubjectTitle=Podcast sub&ject/title:|ItemType=&Item type:|PodcastHost=Po&dcast host:|PodcastTitle=Podcast tit&le:|BroadcastDate=&Broadcast date:|PodcastFormat=Podc&ast format:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G12_11_PodcastSource => Table();
        /// <summary>
        /// ShowTitle at index 4 is required; SegmentTitle at index 5 stays optional.
        /// </summary>
        [Columns("PresenterSurname=&Presenter surname:|PresenterForenames=Presenter &forename(s):|PresenterOther=O&ther presenter(s):|ClipID=Clip &ID:|ShowTitle=Show title:|SegmentTitle=Segment title:|BroadcastDate=&Broadcast date:|Format=Form&at:|ProducerNetwork=Producer network:|WebsiteTitle=&Website title:|URL=&URL:|Year=&Year:")] public DataTable G12_12_RadioTelevisionClipSource => Table();

        /// <summary>
        /// Limited to properties. Without AllowMultiple, a property can carry at most one list.
        /// </summary>
        [AttributeUsage(AttributeTargets.Property)]
        private class ColumnsAttribute : Attribute
        {
            /// <summary>
            /// The raw "Name=Caption|Name=Caption" text. It is parsed only in the Sources
            /// constructor; the attribute itself does no checking.
            /// </summary>
            public readonly string List;

            /// <summary>
            /// The type is private, so only code inside Sources can apply it.
            /// </summary>
            public ColumnsAttribute(string list)
            {
                List = list;
            }
        }

        /// <summary>
        /// The repository table, whose schema is fixed in its own constructor. Unlike the template
        /// tables, it has no RepositoryID, CallNumber or title column, and none of its columns is
        /// made non-nullable.
        /// </summary>
        public class RepositoryDataTable : DataTable
        {
            /// <summary>
            /// base("Repository") sets TableName, which must match the Sources.Repository property
            /// name for Table() to find it.
            /// </summary>
            public RepositoryDataTable() : base("Repository")
            {
                Columns.Add("ID", typeof(int));
                // This order is the order AddRepositoryRow's ItemArray relies on: ID, Name,
                // Comments, Address, Phone, Email.
                foreach (string name in new[] { "Name", "Comments", "Address", "Phone", "Email" })
                    Columns.Add(name, typeof(string));
            }

            /// <summary>
            /// Builds and appends a row in one step and returns it already typed.
            /// </summary>
            public RepositoryRow AddRepositoryRow(int id, string name, string comments, string address, string phone, string email)
            {
                // NewRow goes through NewRowFromBuilder below, so the object is a RepositoryRow
                // and the cast holds. The row stays detached until Rows.Add.
                RepositoryRow row = (RepositoryRow)NewRow();
                // ItemArray assigns by position, so this array must stay in step with the column
                // order set in the constructor.
                row.ItemArray = new object[] { id, name, comments, address, phone, email };
                // Adding sets the row's RowState to Added.
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Tells the DataTable which row class it holds, matching what NewRowFromBuilder
            /// creates.
            /// </summary>
            protected override Type GetRowType() => typeof(RepositoryRow);

            /// <summary>
            /// Rows the table creates through NewRow are RepositoryRow; that is what makes the cast
            /// in AddRepositoryRow hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RepositoryRow(builder);
        }

        /// <summary>
        /// Read-only typed view of a repository row.
        /// </summary>
        public class RepositoryRow : DataRow
        {
            /// <summary>
            /// internal, so code outside the assembly cannot construct one; rows come from the
            /// table's factory.
            /// </summary>
            internal RepositoryRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// A direct cast, so a row whose ID is DBNull throws InvalidCastException here, unlike
            /// the string getters.
            /// </summary>
            public int ID => (int)this["ID"];
            /// <summary>
            /// 'as string' turns DBNull into null, so an empty field reads as null rather than
            /// throwing.
            /// </summary>
            public string Name => this["Name"] as string;
            public string Address => this["Address"] as string;
            public string Phone => this["Phone"] as string;
            public string Email => this["Email"] as string;
        }

        /// <summary>
        /// Declares no columns of its own. Its four fixed and five template columns come from the
        /// Sources constructor, which creates it through the LegacySource property's type.
        /// </summary>
        public class LegacySourceDataTable : DataTable
        {
            /// <summary>
            /// Same pairing as in RepositoryDataTable: the declared row type matches what the
            /// factory below builds.
            /// </summary>
            protected override Type GetRowType() => typeof(LegacySourceRow);

            /// <summary>
            /// NewRow on this table therefore yields a LegacySourceRow, so a cast of the result
            /// holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new LegacySourceRow(builder);
        }

        /// <summary>The free-form source's fields; a getter gives null for DBNull.</summary>
        public class LegacySourceRow : DataRow
        {
            /// <summary>
            /// internal, like RepositoryRow's constructor; rows come from LegacySourceDataTable's
            /// factory.
            /// </summary>
            internal LegacySourceRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// These column strings must match the names in LegacySource's Columns list. Title is
            /// that list's entry 0, so it is the one column here that refuses DBNull.
            /// </summary>
            public string Title { get => this["Title"] as string; set => this["Title"] = value; }
            public string Author { get => this["Author"] as string; set => this["Author"] = value; }
            public string PublisherName { get => this["PublisherName"] as string; set => this["PublisherName"] = value; }
            public string PublisherLocation { get => this["PublisherLocation"] as string; set => this["PublisherLocation"] = value; }
            /// <summary>
            /// PublishDate is stored as text, like every template column, so no date parsing
            /// happens here.
            /// </summary>
            public string PublishDate { get => this["PublishDate"] as string; set => this["PublishDate"] = value; }
        }
    }
}

namespace VELBELIO.Sources.Properties
{
    internal partial class Resources
    {
        internal static string G9_6_PhotographsLibraryOfCongressSource_CitationPrompt
        {
            get
            {
                return ResourceManager.GetString("G9_6_PhotographsLibraryOfCongressSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G9_6_PhotographsLibraryOfCongressSource_Desc
        {
            get
            {
                return ResourceManager.GetString("G9_6_PhotographsLibraryOfCongressSource_Desc", resourceCulture);
            }
        }

        internal static string G9_6_PhotographsLibraryOfCongressSource_Name
        {
            get
            {
                return ResourceManager.GetString("G9_6_PhotographsLibraryOfCongressSource_Name", resourceCulture);
            }
        }

        internal static string G9_6_PhotographsLibraryOfCongressSource_Shortname
        {
            get
            {
                return ResourceManager.GetString("G9_6_PhotographsLibraryOfCongressSource_Shortname", resourceCulture);
            }
        }

        internal static string G9_7_RailroadRetirementBoardPensionFileSource_CitationPrompt
        {
            get
            {
                return ResourceManager.GetString("G9_7_RailroadRetirementBoardPensionFileSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G9_7_RailroadRetirementBoardPensionFileSource_Desc
        {
            get
            {
                return ResourceManager.GetString("G9_7_RailroadRetirementBoardPensionFileSource_Desc", resourceCulture);
            }
        }

        internal static string G9_7_RailroadRetirementBoardPensionFileSource_Name
        {
            get
            {
                return ResourceManager.GetString("G9_7_RailroadRetirementBoardPensionFileSource_Name", resourceCulture);
            }
        }

        internal static string G9_7_RailroadRetirementBoardPensionFileSource_Shortname
        {
            get
            {
                return ResourceManager.GetString("G9_7_RailroadRetirementBoardPensionFileSource_Shortname", resourceCulture);
            }
        }

        internal static string G9_8_SocialSecurityAdministrationFormsSS5Source_CitationPrompt
        {
            get
            {
                return ResourceManager.GetString("G9_8_SocialSecurityAdministrationFormsSS5Source_CitationPrompt", resourceCulture);
            }
        }

        internal static string G9_8_SocialSecurityAdministrationFormsSS5Source_Desc
        {
            get
            {
                return ResourceManager.GetString("G9_8_SocialSecurityAdministrationFormsSS5Source_Desc", resourceCulture);
            }
        }

        internal static string G9_8_SocialSecurityAdministrationFormsSS5Source_Name
        {
            get
            {
                return ResourceManager.GetString("G9_8_SocialSecurityAdministrationFormsSS5Source_Name", resourceCulture);
            }
        }

        internal static string G9_8_SocialSecurityAdministrationFormsSS5Source_Shortname
        {
            get
            {
                return ResourceManager.GetString("G9_8_SocialSecurityAdministrationFormsSS5Source_Shortname", resourceCulture);
            }
        }

        internal static string G9_9_CDDVDPublicationSource_CitationPrompt
        {
            get
            {
                return ResourceManager.GetString("G9_9_CDDVDPublicationSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G9_9_CDDVDPublicationSource_Desc
        {
            get
            {
                return ResourceManager.GetString("G9_9_CDDVDPublicationSource_Desc", resourceCulture);
            }
        }

        internal static string G9_9_CDDVDPublicationSource_Name
        {
            get
            {
                return ResourceManager.GetString("G9_9_CDDVDPublicationSource_Name", resourceCulture);
            }
        }

        internal static string G9_9_CDDVDPublicationSource_Shortname
        {
            get
            {
                return ResourceManager.GetString("G9_9_CDDVDPublicationSource_Shortname", resourceCulture);
            }
        }

        internal static string G9_NationalRecords
        {
            get
            {
                return ResourceManager.GetString("G9_NationalRecords", resourceCulture);
            }
        }

        internal static string Hint_Arrondissement
        {
            get
            {
                return ResourceManager.GetString("Hint_Arrondissement", resourceCulture);
            }
        }

        internal static string Hint_ArticleSubtitle
        {
            get
            {
                return ResourceManager.GetString("Hint_ArticleSubtitle", resourceCulture);
            }
        }

        internal static string Hint_ArticleTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_ArticleTitle", resourceCulture);
            }
        }

        internal static string Hint_ArtifactTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_ArtifactTitle", resourceCulture);
            }
        }

        internal static string Hint_ArtifactType
        {
            get
            {
                return ResourceManager.GetString("Hint_ArtifactType", resourceCulture);
            }
        }

        internal static string Hint_AuthorCredentials
        {
            get
            {
                return ResourceManager.GetString("Hint_AuthorCredentials", resourceCulture);
            }
        }

        internal static string Hint_AuthorForenames
        {
            get
            {
                return ResourceManager.GetString("Hint_AuthorForenames", resourceCulture);
            }
        }

        internal static string Hint_AuthorOther
        {
            get
            {
                return ResourceManager.GetString("Hint_AuthorOther", resourceCulture);
            }
        }

        internal static string Hint_AuthorSurname
        {
            get
            {
                return ResourceManager.GetString("Hint_AuthorSurname", resourceCulture);
            }
        }

        internal static string Hint_BibleInclusiveDates
        {
            get
            {
                return ResourceManager.GetString("Hint_BibleInclusiveDates", resourceCulture);
            }
        }

        internal static string Hint_BibleTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_BibleTitle", resourceCulture);
            }
        }

        internal static string Hint_BookTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_BookTitle", resourceCulture);
            }
        }

        internal static string Hint_Canton
        {
            get
            {
                return ResourceManager.GetString("Hint_Canton", resourceCulture);
            }
        }

        internal static string Hint_Cemetery
        {
            get
            {
                return ResourceManager.GetString("Hint_Cemetery", resourceCulture);
            }
        }

        internal static string Hint_CensusYearID
        {
            get
            {
                return ResourceManager.GetString("Hint_CensusYearID", resourceCulture);
            }
        }

        internal static string Hint_ChapterTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_ChapterTitle", resourceCulture);
            }
        }

        internal static string Hint_ChurchAuthor
        {
            get
            {
                return ResourceManager.GetString("Hint_ChurchAuthor", resourceCulture);
            }
        }

        internal static string Hint_ChurchLocation
        {
            get
            {
                return ResourceManager.GetString("Hint_ChurchLocation", resourceCulture);
            }
        }

        internal static string Hint_CivilDistrict
        {
            get
            {
                return ResourceManager.GetString("Hint_CivilDistrict", resourceCulture);
            }
        }

        internal static string Hint_Collection
        {
            get
            {
                return ResourceManager.GetString("Hint_Collection", resourceCulture);
            }
        }

        internal static string Hint_CollectionFormat
        {
            get
            {
                return ResourceManager.GetString("Hint_CollectionFormat", resourceCulture);
            }
        }

        internal static string Hint_Compiler
        {
            get
            {
                return ResourceManager.GetString("Hint_Compiler", resourceCulture);
            }
        }

        internal static string Hint_CompilerCredentials
        {
            get
            {
                return ResourceManager.GetString("Hint_CompilerCredentials", resourceCulture);
            }
        }

        internal static string Hint_CompilerForenames
        {
            get
            {
                return ResourceManager.GetString("Hint_CompilerForenames", resourceCulture);
            }
        }

        internal static string Hint_CompilerOther
        {
            get
            {
                return ResourceManager.GetString("Hint_CompilerOther", resourceCulture);
            }
        }

        internal static string Hint_CompilerSurname
        {
            get
            {
                return ResourceManager.GetString("Hint_CompilerSurname", resourceCulture);
            }
        }

        internal static string Hint_CorporateAffiliation
        {
            get
            {
                return ResourceManager.GetString("Hint_CorporateAffiliation", resourceCulture);
            }
        }

        internal static string Hint_CorporateLocation
        {
            get
            {
                return ResourceManager.GetString("Hint_CorporateLocation", resourceCulture);
            }
        }

        internal static string Hint_Country
        {
            get
            {
                return ResourceManager.GetString("Hint_Country", resourceCulture);
            }
        }

        internal static string Hint_County
        {
            get
            {
                return ResourceManager.GetString("Hint_County", resourceCulture);
            }
        }

        internal static string Hint_CreationDate
        {
            get
            {
                return ResourceManager.GetString("Hint_CreationDate", resourceCulture);
            }
        }

        internal static string Hint_CreatorCredentials
        {
            get
            {
                return ResourceManager.GetString("Hint_CreatorCredentials", resourceCulture);
            }
        }

        internal static string Hint_CreatorForenames
        {
            get
            {
                return ResourceManager.GetString("Hint_CreatorForenames", resourceCulture);
            }
        }

        internal static string Hint_DatabasePublisher
        {
            get
            {
                return ResourceManager.GetString("Hint_DatabasePublisher", resourceCulture);
            }
        }

        internal static string Hint_DatabaseTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_DatabaseTitle", resourceCulture);
            }
        }

        internal static string Hint_DatabaseYear
        {
            get
            {
                return ResourceManager.GetString("Hint_DatabaseYear", resourceCulture);
            }
        }

        internal static string Hint_DatePublished
        {
            get
            {
                return ResourceManager.GetString("Hint_DatePublished", resourceCulture);
            }
        }

        internal static string Hint_Department
        {
            get
            {
                return ResourceManager.GetString("Hint_Department", resourceCulture);
            }
        }

        internal static string Hint_DocumentTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_DocumentTitle", resourceCulture);
            }
        }

        internal static string Hint_EditorCredentials
        {
            get
            {
                return ResourceManager.GetString("Hint_EditorCredentials", resourceCulture);
            }
        }

        internal static string Hint_EditorForenames
        {
            get
            {
                return ResourceManager.GetString("Hint_EditorForenames", resourceCulture);
            }
        }

        internal static string Hint_EditorOther
        {
            get
            {
                return ResourceManager.GetString("Hint_EditorOther", resourceCulture);
            }
        }

        internal static string Hint_EditorSurname
        {
            get
            {
                return ResourceManager.GetString("Hint_EditorSurname", resourceCulture);
            }
        }

        internal static string Hint_FileNumber
        {
            get
            {
                return ResourceManager.GetString("Hint_FileNumber", resourceCulture);
            }
        }

        internal static string Hint_FileTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_FileTitle", resourceCulture);
            }
        }

        internal static string Hint_FileUnit
        {
            get
            {
                return ResourceManager.GetString("Hint_FileUnit", resourceCulture);
            }
        }

        internal static string Hint_FileUnitDate
        {
            get
            {
                return ResourceManager.GetString("Hint_FileUnitDate", resourceCulture);
            }
        }

        internal static string Hint_FilmID
        {
            get
            {
                return ResourceManager.GetString("Hint_FilmID", resourceCulture);
            }
        }

        internal static string Hint_FilmRepository
        {
            get
            {
                return ResourceManager.GetString("Hint_FilmRepository", resourceCulture);
            }
        }

        internal static string Hint_FilmRepositoryLocation
        {
            get
            {
                return ResourceManager.GetString("Hint_FilmRepositoryLocation", resourceCulture);
            }
        }

        internal static string Hint_FilmTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_FilmTitle", resourceCulture);
            }
        }

        internal static string Hint_FolderLabel
        {
            get
            {
                return ResourceManager.GetString("Hint_FolderLabel", resourceCulture);
            }
        }

        internal static string Hint_G1_1_ArtifactSource_CreationDate
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_1_ArtifactSource_CreationDate", resourceCulture);
            }
        }

        internal static string Hint_G1_1_ArtifactSource_CreatorOther
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_1_ArtifactSource_CreatorOther", resourceCulture);
            }
        }

        internal static string Hint_G1_1_ArtifactSource_CreatorSurname
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_1_ArtifactSource_CreatorSurname", resourceCulture);
            }
        }

        internal static string Hint_G1_11_FHLGSUPreservationFilmSource_CreationDate
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_11_FHLGSUPreservationFilmSource_CreationDate", resourceCulture);
            }
        }

        internal static string Hint_G1_11_FHLGSUPreservationFilmSource_FilmType
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_11_FHLGSUPreservationFilmSource_FilmType", resourceCulture);
            }
        }

        internal static string Hint_G1_11_FHLGSUPreservationFilmSource_ItemType
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_11_FHLGSUPreservationFilmSource_ItemType", resourceCulture);
            }
        }

        internal static string Hint_G1_11_FHLGSUPreservationFilmSource_OwnerLocation
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_11_FHLGSUPreservationFilmSource_OwnerLocation", resourceCulture);
            }
        }

        internal static string Hint_G1_11_FHLGSUPreservationFilmSource_OwnerRepository
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_11_FHLGSUPreservationFilmSource_OwnerRepository", resourceCulture);
            }
        }

        internal static string Hint_G1_12_InHouseFilmSource_NumberOfRolls
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_12_InHouseFilmSource_NumberOfRolls", resourceCulture);
            }
        }

        internal static string Hint_G1_13_ArtifactSource_CreationDate
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_13_ArtifactSource_CreationDate", resourceCulture);
            }
        }

        internal static string Hint_G1_14_DiaryOrJournalSource_ManuscriptTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_14_DiaryOrJournalSource_ManuscriptTitle", resourceCulture);
            }
        }

        internal static string Hint_G1_14_DiaryOrJournalSource_PlaceCreated
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_14_DiaryOrJournalSource_PlaceCreated", resourceCulture);
            }
        }

        internal static string Hint_G1_15_FamilyBibleRecordSource_PlaceOfPublication
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_15_FamilyBibleRecordSource_PlaceOfPublication", resourceCulture);
            }
        }

        internal static string Hint_G1_15_FamilyBibleRecordSource_RecordTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_15_FamilyBibleRecordSource_RecordTitle", resourceCulture);
            }
        }

        internal static string Hint_G1_17_HistoricLetterSource_Recipient
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_17_HistoricLetterSource_Recipient", resourceCulture);
            }
        }

        internal static string Hint_G1_17_HistoricLetterSource_RecipientIdentity
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_17_HistoricLetterSource_RecipientIdentity", resourceCulture);
            }
        }

        internal static string Hint_G1_17_HistoricLetterSource_WriterLocation
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_17_HistoricLetterSource_WriterLocation", resourceCulture);
            }
        }

        internal static string Hint_G1_18_InterviewTapeTranscriptSource_ItemFormat
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_18_InterviewTapeTranscriptSource_ItemFormat", resourceCulture);
            }
        }

        internal static string Hint_G1_18_InterviewTapeTranscriptSource_Location
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_18_InterviewTapeTranscriptSource_Location", resourceCulture);
            }
        }

        internal static string Hint_G1_18_InterviewTapeTranscriptSource_Owner
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_18_InterviewTapeTranscriptSource_Owner", resourceCulture);
            }
        }

        internal static string Hint_G1_18_InterviewTapeTranscriptSource_OwnerAddress
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_18_InterviewTapeTranscriptSource_OwnerAddress", resourceCulture);
            }
        }

        internal static string Hint_G1_18_InterviewTapeTranscriptSource_RecordDate
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_18_InterviewTapeTranscriptSource_RecordDate", resourceCulture);
            }
        }

        internal static string Hint_G1_2_DigitalArchiveSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_2_DigitalArchiveSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G1_22_ResearchReportSource_ItemFormat
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_22_ResearchReportSource_ItemFormat", resourceCulture);
            }
        }

        internal static string Hint_G1_23_TraditionRecordedSource_Compiler
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_23_TraditionRecordedSource_Compiler", resourceCulture);
            }
        }

        internal static string Hint_G1_23_TraditionRecordedSource_OwnerCredentials
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_23_TraditionRecordedSource_OwnerCredentials", resourceCulture);
            }
        }

        internal static string Hint_G1_23_TraditionRecordedSource_OwnerForenames
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_23_TraditionRecordedSource_OwnerForenames", resourceCulture);
            }
        }

        internal static string Hint_G1_23_TraditionRecordedSource_OwnerSurname
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_23_TraditionRecordedSource_OwnerSurname", resourceCulture);
            }
        }

        internal static string Hint_G1_23_TraditionRecordedSource_RecordType
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_23_TraditionRecordedSource_RecordType", resourceCulture);
            }
        }

        internal static string Hint_G1_23_TraditionRecordedSource_Subject
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_23_TraditionRecordedSource_Subject", resourceCulture);
            }
        }

        internal static string Hint_G1_24_FirsthandKnowledgeSource_IndividualAddress
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_24_FirsthandKnowledgeSource_IndividualAddress", resourceCulture);
            }
        }

        internal static string Hint_G1_24_FirsthandKnowledgeSource_IndividualForenames
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_24_FirsthandKnowledgeSource_IndividualForenames", resourceCulture);
            }
        }

        internal static string Hint_G1_24_FirsthandKnowledgeSource_IndividualLocation
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_24_FirsthandKnowledgeSource_IndividualLocation", resourceCulture);
            }
        }

        internal static string Hint_G1_24_FirsthandKnowledgeSource_IndividualSurname
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_24_FirsthandKnowledgeSource_IndividualSurname", resourceCulture);
            }
        }

        internal static string Hint_G1_24_FirsthandKnowledgeSource_InformationType
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_24_FirsthandKnowledgeSource_InformationType", resourceCulture);
            }
        }

        internal static string Hint_G1_7_PortraitSource_CreationDate
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_7_PortraitSource_CreationDate", resourceCulture);
            }
        }

        internal static string Hint_G1_7_PortraitSource_SubjectOther
        {
            get
            {
                return ResourceManager.GetString("Hint_G1_7_PortraitSource_SubjectOther", resourceCulture);
            }
        }

        internal static string Hint_G10_1_BooksBasicFormatSource_MainTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_1_BooksBasicFormatSource_MainTitle", resourceCulture);
            }
        }

        internal static string Hint_G10_1_BooksBasicFormatSource_Subtitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_1_BooksBasicFormatSource_Subtitle", resourceCulture);
            }
        }

        internal static string Hint_G10_1_BooksBasicFormatSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_1_BooksBasicFormatSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_10_CDDVDBookTextSource_Format
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_10_CDDVDBookTextSource_Format", resourceCulture);
            }
        }

        internal static string Hint_G10_10_CDDVDBookTextSource_Title
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_10_CDDVDBookTextSource_Title", resourceCulture);
            }
        }

        internal static string Hint_G10_10_CDDVDBookTextSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_10_CDDVDBookTextSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_11_VideoSource_Format
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_11_VideoSource_Format", resourceCulture);
            }
        }

        internal static string Hint_G10_11_VideoSource_PresenterCredentials
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_11_VideoSource_PresenterCredentials", resourceCulture);
            }
        }

        internal static string Hint_G10_11_VideoSource_PresenterOther
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_11_VideoSource_PresenterOther", resourceCulture);
            }
        }

        internal static string Hint_G10_11_VideoSource_Series
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_11_VideoSource_Series", resourceCulture);
            }
        }

        internal static string Hint_G10_11_VideoSource_Title
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_11_VideoSource_Title", resourceCulture);
            }
        }

        internal static string Hint_G10_11_VideoSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_11_VideoSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_12_WebsiteAsBookSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_12_WebsiteAsBookSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_13_CDDVDPublicationSource_CDDVDTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_13_CDDVDPublicationSource_CDDVDTitle", resourceCulture);
            }
        }

        internal static string Hint_G10_13_CDDVDPublicationSource_NewFormat
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_13_CDDVDPublicationSource_NewFormat", resourceCulture);
            }
        }

        internal static string Hint_G10_13_CDDVDPublicationSource_OriginalPublicationYear
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_13_CDDVDPublicationSource_OriginalPublicationYear", resourceCulture);
            }
        }

        internal static string Hint_G10_13_CDDVDPublicationSource_Title
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_13_CDDVDPublicationSource_Title", resourceCulture);
            }
        }

        internal static string Hint_G10_13_CDDVDPublicationSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_13_CDDVDPublicationSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_14_MicrofilmFHLGSUCopySource_FilmID
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_14_MicrofilmFHLGSUCopySource_FilmID", resourceCulture);
            }
        }

        internal static string Hint_G10_14_MicrofilmFHLGSUCopySource_OriginalPublicationData
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_14_MicrofilmFHLGSUCopySource_OriginalPublicationData", resourceCulture);
            }
        }

        internal static string Hint_G10_14_MicrofilmFHLGSUCopySource_PositionOnFilm
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_14_MicrofilmFHLGSUCopySource_PositionOnFilm", resourceCulture);
            }
        }

        internal static string Hint_G10_14_MicrofilmFHLGSUCopySource_Title
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_14_MicrofilmFHLGSUCopySource_Title", resourceCulture);
            }
        }

        internal static string Hint_G10_15_MicrofilmPublicationSource_FilmPublicationPlace
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_15_MicrofilmPublicationSource_FilmPublicationPlace", resourceCulture);
            }
        }

        internal static string Hint_G10_15_MicrofilmPublicationSource_FilmPublicationSeries
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_15_MicrofilmPublicationSource_FilmPublicationSeries", resourceCulture);
            }
        }

        internal static string Hint_G10_15_MicrofilmPublicationSource_FilmPublisher
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_15_MicrofilmPublicationSource_FilmPublisher", resourceCulture);
            }
        }

        internal static string Hint_G10_15_MicrofilmPublicationSource_OriginalPublicationData
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_15_MicrofilmPublicationSource_OriginalPublicationData", resourceCulture);
            }
        }

        internal static string Hint_G10_15_MicrofilmPublicationSource_RollItemNumber
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_15_MicrofilmPublicationSource_RollItemNumber", resourceCulture);
            }
        }

        internal static string Hint_G10_15_MicrofilmPublicationSource_Title
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_15_MicrofilmPublicationSource_Title", resourceCulture);
            }
        }

        internal static string Hint_G10_15_MicrofilmPublicationSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_15_MicrofilmPublicationSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_16_1_OnlinePublicationByTitleSource_NewFormat
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_16_1_OnlinePublicationByTitleSource_NewFormat", resourceCulture);
            }
        }

        internal static string Hint_G10_16_1_OnlinePublicationByTitleSource_OriginalPublicationYear
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_16_1_OnlinePublicationByTitleSource_OriginalPublicationYear", resourceCulture);
            }
        }

        internal static string Hint_G10_16_1_OnlinePublicationByTitleSource_Title
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_16_1_OnlinePublicationByTitleSource_Title", resourceCulture);
            }
        }

        internal static string Hint_G10_16_1_OnlinePublicationByTitleSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_16_1_OnlinePublicationByTitleSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_16_OnlinePublicationSource_NewFormat
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_16_OnlinePublicationSource_NewFormat", resourceCulture);
            }
        }

        internal static string Hint_G10_16_OnlinePublicationSource_OriginalPublicationYear
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_16_OnlinePublicationSource_OriginalPublicationYear", resourceCulture);
            }
        }

        internal static string Hint_G10_16_OnlinePublicationSource_Title
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_16_OnlinePublicationSource_Title", resourceCulture);
            }
        }

        internal static string Hint_G10_16_OnlinePublicationSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_16_OnlinePublicationSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_2_BookChapterSource_ChapterPages
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_2_BookChapterSource_ChapterPages", resourceCulture);
            }
        }

        internal static string Hint_G10_2_BookChapterSource_EditorName
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_2_BookChapterSource_EditorName", resourceCulture);
            }
        }

        internal static string Hint_G10_2_BookChapterSource_Subtitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_2_BookChapterSource_Subtitle", resourceCulture);
            }
        }

        internal static string Hint_G10_2_BookChapterSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_2_BookChapterSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_3_BookEditedSource_MainTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_3_BookEditedSource_MainTitle", resourceCulture);
            }
        }

        internal static string Hint_G10_3_BookEditedSource_Subtitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_3_BookEditedSource_Subtitle", resourceCulture);
            }
        }

        internal static string Hint_G10_3_BookEditedSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_3_BookEditedSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_4_BookMultivolumeSetSource_NumberOfVolumes
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_4_BookMultivolumeSetSource_NumberOfVolumes", resourceCulture);
            }
        }

        internal static string Hint_G10_4_BookMultivolumeSetSource_OverallTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_4_BookMultivolumeSetSource_OverallTitle", resourceCulture);
            }
        }

        internal static string Hint_G10_4_BookMultivolumeSetSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_4_BookMultivolumeSetSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_5_BookReprintSource_MainTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_5_BookReprintSource_MainTitle", resourceCulture);
            }
        }

        internal static string Hint_G10_5_BookReprintSource_NewFormat
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_5_BookReprintSource_NewFormat", resourceCulture);
            }
        }

        internal static string Hint_G10_5_BookReprintSource_OriginalPublicationYear
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_5_BookReprintSource_OriginalPublicationYear", resourceCulture);
            }
        }

        internal static string Hint_G10_5_BookReprintSource_Subtitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_5_BookReprintSource_Subtitle", resourceCulture);
            }
        }

        internal static string Hint_G10_5_BookReprintSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_5_BookReprintSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_6_BookRevisedEditionSource_EditionData
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_6_BookRevisedEditionSource_EditionData", resourceCulture);
            }
        }

        internal static string Hint_G10_6_BookRevisedEditionSource_MainTitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_6_BookRevisedEditionSource_MainTitle", resourceCulture);
            }
        }

        internal static string Hint_G10_6_BookRevisedEditionSource_Subtitle
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_6_BookRevisedEditionSource_Subtitle", resourceCulture);
            }
        }

        internal static string Hint_G10_6_BookRevisedEditionSource_Year
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_6_BookRevisedEditionSource_Year", resourceCulture);
            }
        }

        internal static string Hint_G10_7_LeafletSource_Title
        {
            get
            {
                return ResourceManager.GetString("Hint_G10_7_LeafletSource_Title", resourceCulture);
            }
        }
    }
}

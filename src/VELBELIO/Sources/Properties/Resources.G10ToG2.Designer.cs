namespace VELBELIO.Sources.Properties {
    internal partial class Resources {
        
        internal static string G10_16_OnlinePublicationSource_Desc {
            get {
                return ResourceManager.GetString("G10_16_OnlinePublicationSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_16_OnlinePublicationSource_Name {
            get {
                return ResourceManager.GetString("G10_16_OnlinePublicationSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_16_OnlinePublicationSource_Shortname {
            get {
                return ResourceManager.GetString("G10_16_OnlinePublicationSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_2_BookChapterSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G10_2_BookChapterSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G10_2_BookChapterSource_Desc {
            get {
                return ResourceManager.GetString("G10_2_BookChapterSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_2_BookChapterSource_Name {
            get {
                return ResourceManager.GetString("G10_2_BookChapterSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_2_BookChapterSource_Shortname {
            get {
                return ResourceManager.GetString("G10_2_BookChapterSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_3_BookEditedSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G10_3_BookEditedSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G10_3_BookEditedSource_Desc {
            get {
                return ResourceManager.GetString("G10_3_BookEditedSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_3_BookEditedSource_Name {
            get {
                return ResourceManager.GetString("G10_3_BookEditedSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_3_BookEditedSource_Shortname {
            get {
                return ResourceManager.GetString("G10_3_BookEditedSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_4_BookMultivolumeSetSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G10_4_BookMultivolumeSetSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G10_4_BookMultivolumeSetSource_Desc {
            get {
                return ResourceManager.GetString("G10_4_BookMultivolumeSetSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_4_BookMultivolumeSetSource_Name {
            get {
                return ResourceManager.GetString("G10_4_BookMultivolumeSetSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_4_BookMultivolumeSetSource_Shortname {
            get {
                return ResourceManager.GetString("G10_4_BookMultivolumeSetSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_5_BookReprintSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G10_5_BookReprintSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G10_5_BookReprintSource_Desc {
            get {
                return ResourceManager.GetString("G10_5_BookReprintSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_5_BookReprintSource_Name {
            get {
                return ResourceManager.GetString("G10_5_BookReprintSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_5_BookReprintSource_Shortname {
            get {
                return ResourceManager.GetString("G10_5_BookReprintSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_6_BookRevisedEditionSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G10_6_BookRevisedEditionSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G10_6_BookRevisedEditionSource_Desc {
            get {
                return ResourceManager.GetString("G10_6_BookRevisedEditionSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_6_BookRevisedEditionSource_Name {
            get {
                return ResourceManager.GetString("G10_6_BookRevisedEditionSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_6_BookRevisedEditionSource_Shortname {
            get {
                return ResourceManager.GetString("G10_6_BookRevisedEditionSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_7_LeafletSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G10_7_LeafletSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G10_7_LeafletSource_Desc {
            get {
                return ResourceManager.GetString("G10_7_LeafletSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_7_LeafletSource_Name {
            get {
                return ResourceManager.GetString("G10_7_LeafletSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_7_LeafletSource_Shortname {
            get {
                return ResourceManager.GetString("G10_7_LeafletSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_8_MapSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G10_8_MapSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G10_8_MapSource_Desc {
            get {
                return ResourceManager.GetString("G10_8_MapSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_8_MapSource_Name {
            get {
                return ResourceManager.GetString("G10_8_MapSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_8_MapSource_Shortname {
            get {
                return ResourceManager.GetString("G10_8_MapSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_9_AudioBookSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G10_9_AudioBookSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G10_9_AudioBookSource_Desc {
            get {
                return ResourceManager.GetString("G10_9_AudioBookSource_Desc", resourceCulture);
            }
        }
        
        internal static string G10_9_AudioBookSource_Name {
            get {
                return ResourceManager.GetString("G10_9_AudioBookSource_Name", resourceCulture);
            }
        }
        
        internal static string G10_9_AudioBookSource_Shortname {
            get {
                return ResourceManager.GetString("G10_9_AudioBookSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G10_Publications_Books {
            get {
                return ResourceManager.GetString("G10_Publications_Books", resourceCulture);
            }
        }
        
        internal static string G11_1_BookBasicFormatSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_1_BookBasicFormatSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_1_BookBasicFormatSource_Desc {
            get {
                return ResourceManager.GetString("G11_1_BookBasicFormatSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_1_BookBasicFormatSource_Name {
            get {
                return ResourceManager.GetString("G11_1_BookBasicFormatSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_1_BookBasicFormatSource_Shortname {
            get {
                return ResourceManager.GetString("G11_1_BookBasicFormatSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_10_CongressionalRecordsAcademicStyleSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_10_CongressionalRecordsAcademicStyleSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_10_CongressionalRecordsAcademicStyleSource_Desc {
            get {
                return ResourceManager.GetString("G11_10_CongressionalRecordsAcademicStyleSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_10_CongressionalRecordsAcademicStyleSource_Name {
            get {
                return ResourceManager.GetString("G11_10_CongressionalRecordsAcademicStyleSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_10_CongressionalRecordsAcademicStyleSource_Shortname {
            get {
                return ResourceManager.GetString("G11_10_CongressionalRecordsAcademicStyleSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_11_CongressionalRecordsOnlineImageSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_11_CongressionalRecordsOnlineImageSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_11_CongressionalRecordsOnlineImageSource_Desc {
            get {
                return ResourceManager.GetString("G11_11_CongressionalRecordsOnlineImageSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_11_CongressionalRecordsOnlineImageSource_Name {
            get {
                return ResourceManager.GetString("G11_11_CongressionalRecordsOnlineImageSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_11_CongressionalRecordsOnlineImageSource_Shortname {
            get {
                return ResourceManager.GetString("G11_11_CongressionalRecordsOnlineImageSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Desc {
            get {
                return ResourceManager.GetString("G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Name {
            get {
                return ResourceManager.GetString("G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Desc {
            get {
                return ResourceManager.GetString("G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Name {
            get {
                return ResourceManager.GetString("G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Shortname {
            get {
                return ResourceManager.GetString("G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_2_CaseReportersSeriesNamedForEditorSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_2_CaseReportersSeriesNamedForEditorSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_2_CaseReportersSeriesNamedForEditorSource_Desc {
            get {
                return ResourceManager.GetString("G11_2_CaseReportersSeriesNamedForEditorSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_2_CaseReportersSeriesNamedForEditorSource_Name {
            get {
                return ResourceManager.GetString("G11_2_CaseReportersSeriesNamedForEditorSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_2_CaseReportersSeriesNamedForEditorSource_Shortname {
            get {
                return ResourceManager.GetString("G11_2_CaseReportersSeriesNamedForEditorSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_3_CaseReportersStandardizedSeriesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_3_CaseReportersStandardizedSeriesSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_3_CaseReportersStandardizedSeriesSource_Desc {
            get {
                return ResourceManager.GetString("G11_3_CaseReportersStandardizedSeriesSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_3_CaseReportersStandardizedSeriesSource_Name {
            get {
                return ResourceManager.GetString("G11_3_CaseReportersStandardizedSeriesSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_3_CaseReportersStandardizedSeriesSource_Shortname {
            get {
                return ResourceManager.GetString("G11_3_CaseReportersStandardizedSeriesSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_4_CodesStatutesOnlineStateDatabaseSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_4_CodesStatutesOnlineStateDatabaseSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_4_CodesStatutesOnlineStateDatabaseSource_Desc {
            get {
                return ResourceManager.GetString("G11_4_CodesStatutesOnlineStateDatabaseSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_4_CodesStatutesOnlineStateDatabaseSource_Name {
            get {
                return ResourceManager.GetString("G11_4_CodesStatutesOnlineStateDatabaseSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_4_CodesStatutesOnlineStateDatabaseSource_Shortname {
            get {
                return ResourceManager.GetString("G11_4_CodesStatutesOnlineStateDatabaseSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_5_CodesStatutesOnlineUSCodeSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_5_CodesStatutesOnlineUSCodeSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_5_CodesStatutesOnlineUSCodeSource_Desc {
            get {
                return ResourceManager.GetString("G11_5_CodesStatutesOnlineUSCodeSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_5_CodesStatutesOnlineUSCodeSource_Name {
            get {
                return ResourceManager.GetString("G11_5_CodesStatutesOnlineUSCodeSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_5_CodesStatutesOnlineUSCodeSource_Shortname {
            get {
                return ResourceManager.GetString("G11_5_CodesStatutesOnlineUSCodeSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_6_SlipLawFederalSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_6_SlipLawFederalSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_6_SlipLawFederalSource_Desc {
            get {
                return ResourceManager.GetString("G11_6_SlipLawFederalSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_6_SlipLawFederalSource_Name {
            get {
                return ResourceManager.GetString("G11_6_SlipLawFederalSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_6_SlipLawFederalSource_Shortname {
            get {
                return ResourceManager.GetString("G11_6_SlipLawFederalSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_7_StatutesFederalSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_7_StatutesFederalSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_7_StatutesFederalSource_Desc {
            get {
                return ResourceManager.GetString("G11_7_StatutesFederalSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_7_StatutesFederalSource_Name {
            get {
                return ResourceManager.GetString("G11_7_StatutesFederalSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_7_StatutesFederalSource_Shortname {
            get {
                return ResourceManager.GetString("G11_7_StatutesFederalSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_8_StatutesStateSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_8_StatutesStateSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_8_StatutesStateSource_Desc {
            get {
                return ResourceManager.GetString("G11_8_StatutesStateSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_8_StatutesStateSource_Name {
            get {
                return ResourceManager.GetString("G11_8_StatutesStateSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_8_StatutesStateSource_Shortname {
            get {
                return ResourceManager.GetString("G11_8_StatutesStateSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_9_CongressionalRecordsVolumeFromTitlePageSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G11_9_CongressionalRecordsVolumeFromTitlePageSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G11_9_CongressionalRecordsVolumeFromTitlePageSource_Desc {
            get {
                return ResourceManager.GetString("G11_9_CongressionalRecordsVolumeFromTitlePageSource_Desc", resourceCulture);
            }
        }
        
        internal static string G11_9_CongressionalRecordsVolumeFromTitlePageSource_Name {
            get {
                return ResourceManager.GetString("G11_9_CongressionalRecordsVolumeFromTitlePageSource_Name", resourceCulture);
            }
        }
        
        internal static string G11_9_CongressionalRecordsVolumeFromTitlePageSource_Shortname {
            get {
                return ResourceManager.GetString("G11_9_CongressionalRecordsVolumeFromTitlePageSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G11_Publications_LegalWorks {
            get {
                return ResourceManager.GetString("G11_Publications_LegalWorks", resourceCulture);
            }
        }
        
        internal static string G12_1_JournalArticlePrintEditionSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_1_JournalArticlePrintEditionSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_1_JournalArticlePrintEditionSource_Desc {
            get {
                return ResourceManager.GetString("G12_1_JournalArticlePrintEditionSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_1_JournalArticlePrintEditionSource_Name {
            get {
                return ResourceManager.GetString("G12_1_JournalArticlePrintEditionSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_1_JournalArticlePrintEditionSource_Shortname {
            get {
                return ResourceManager.GetString("G12_1_JournalArticlePrintEditionSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_10_DiscussionFormListSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_10_DiscussionFormListSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_10_DiscussionFormListSource_Desc {
            get {
                return ResourceManager.GetString("G12_10_DiscussionFormListSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_10_DiscussionFormListSource_Name {
            get {
                return ResourceManager.GetString("G12_10_DiscussionFormListSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_10_DiscussionFormListSource_Shortname {
            get {
                return ResourceManager.GetString("G12_10_DiscussionFormListSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_11_PodcastSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_11_PodcastSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_11_PodcastSource_Desc {
            get {
                return ResourceManager.GetString("G12_11_PodcastSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_11_PodcastSource_Name {
            get {
                return ResourceManager.GetString("G12_11_PodcastSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_11_PodcastSource_Shortname {
            get {
                return ResourceManager.GetString("G12_11_PodcastSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_12_RadioTelevisionClipSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_12_RadioTelevisionClipSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_12_RadioTelevisionClipSource_Desc {
            get {
                return ResourceManager.GetString("G12_12_RadioTelevisionClipSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_12_RadioTelevisionClipSource_Name {
            get {
                return ResourceManager.GetString("G12_12_RadioTelevisionClipSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_12_RadioTelevisionClipSource_Shortname {
            get {
                return ResourceManager.GetString("G12_12_RadioTelevisionClipSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_2_JournalArticleOnlineArchivesPrintJournalSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_2_JournalArticleOnlineArchivesPrintJournalSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_2_JournalArticleOnlineArchivesPrintJournalSource_Desc {
            get {
                return ResourceManager.GetString("G12_2_JournalArticleOnlineArchivesPrintJournalSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_2_JournalArticleOnlineArchivesPrintJournalSource_Name {
            get {
                return ResourceManager.GetString("G12_2_JournalArticleOnlineArchivesPrintJournalSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_2_JournalArticleOnlineArchivesPrintJournalSource_Shortname {
            get {
                return ResourceManager.GetString("G12_2_JournalArticleOnlineArchivesPrintJournalSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_3_JournalArticleOnlineJournalSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_3_JournalArticleOnlineJournalSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_3_JournalArticleOnlineJournalSource_Desc {
            get {
                return ResourceManager.GetString("G12_3_JournalArticleOnlineJournalSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_3_JournalArticleOnlineJournalSource_Name {
            get {
                return ResourceManager.GetString("G12_3_JournalArticleOnlineJournalSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_3_JournalArticleOnlineJournalSource_Shortname {
            get {
                return ResourceManager.GetString("G12_3_JournalArticleOnlineJournalSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_4_MagazineArticlePrintEditionSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_4_MagazineArticlePrintEditionSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_4_MagazineArticlePrintEditionSource_Desc {
            get {
                return ResourceManager.GetString("G12_4_MagazineArticlePrintEditionSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_4_MagazineArticlePrintEditionSource_Name {
            get {
                return ResourceManager.GetString("G12_4_MagazineArticlePrintEditionSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_4_MagazineArticlePrintEditionSource_Shortname {
            get {
                return ResourceManager.GetString("G12_4_MagazineArticlePrintEditionSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_5_MagazineArticleOnlineReprintRandomTitleSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_5_MagazineArticleOnlineReprintRandomTitleSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_5_MagazineArticleOnlineReprintRandomTitleSource_Desc {
            get {
                return ResourceManager.GetString("G12_5_MagazineArticleOnlineReprintRandomTitleSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_5_MagazineArticleOnlineReprintRandomTitleSource_Name {
            get {
                return ResourceManager.GetString("G12_5_MagazineArticleOnlineReprintRandomTitleSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_5_MagazineArticleOnlineReprintRandomTitleSource_Shortname {
            get {
                return ResourceManager.GetString("G12_5_MagazineArticleOnlineReprintRandomTitleSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_6_NewsletterArticlePrintEditionSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_6_NewsletterArticlePrintEditionSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_6_NewsletterArticlePrintEditionSource_Desc {
            get {
                return ResourceManager.GetString("G12_6_NewsletterArticlePrintEditionSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_6_NewsletterArticlePrintEditionSource_Name {
            get {
                return ResourceManager.GetString("G12_6_NewsletterArticlePrintEditionSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_6_NewsletterArticlePrintEditionSource_Shortname {
            get {
                return ResourceManager.GetString("G12_6_NewsletterArticlePrintEditionSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_7_1_NewspaperArticlePrintEditionByNameSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_7_1_NewspaperArticlePrintEditionByNameSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_7_1_NewspaperArticlePrintEditionByNameSource_Desc {
            get {
                return ResourceManager.GetString("G12_7_1_NewspaperArticlePrintEditionByNameSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_7_1_NewspaperArticlePrintEditionByNameSource_Name {
            get {
                return ResourceManager.GetString("G12_7_1_NewspaperArticlePrintEditionByNameSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_7_1_NewspaperArticlePrintEditionByNameSource_Shortname {
            get {
                return ResourceManager.GetString("G12_7_1_NewspaperArticlePrintEditionByNameSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_7_NewspaperArticlePrintEditionSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_7_NewspaperArticlePrintEditionSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_7_NewspaperArticlePrintEditionSource_Desc {
            get {
                return ResourceManager.GetString("G12_7_NewspaperArticlePrintEditionSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_7_NewspaperArticlePrintEditionSource_Name {
            get {
                return ResourceManager.GetString("G12_7_NewspaperArticlePrintEditionSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_7_NewspaperArticlePrintEditionSource_Shortname {
            get {
                return ResourceManager.GetString("G12_7_NewspaperArticlePrintEditionSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_8_1_NewspaperArticleOnlineArchiveByNameSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_8_1_NewspaperArticleOnlineArchiveByNameSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Desc {
            get {
                return ResourceManager.GetString("G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Name {
            get {
                return ResourceManager.GetString("G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Shortname {
            get {
                return ResourceManager.GetString("G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_8_NewspaperArticleOnlineArchiveSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_8_NewspaperArticleOnlineArchiveSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_8_NewspaperArticleOnlineArchiveSource_Desc {
            get {
                return ResourceManager.GetString("G12_8_NewspaperArticleOnlineArchiveSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_8_NewspaperArticleOnlineArchiveSource_Name {
            get {
                return ResourceManager.GetString("G12_8_NewspaperArticleOnlineArchiveSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_8_NewspaperArticleOnlineArchiveSource_Shortname {
            get {
                return ResourceManager.GetString("G12_8_NewspaperArticleOnlineArchiveSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_9_BlogSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G12_9_BlogSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G12_9_BlogSource_Desc {
            get {
                return ResourceManager.GetString("G12_9_BlogSource_Desc", resourceCulture);
            }
        }
        
        internal static string G12_9_BlogSource_Name {
            get {
                return ResourceManager.GetString("G12_9_BlogSource_Name", resourceCulture);
            }
        }
        
        internal static string G12_9_BlogSource_Shortname {
            get {
                return ResourceManager.GetString("G12_9_BlogSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G12_Publications_Periodicals {
            get {
                return ResourceManager.GetString("G12_Publications_Periodicals", resourceCulture);
            }
        }
        
        internal static string G2_1_BoundVolumeSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_1_BoundVolumeSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_1_BoundVolumeSource_Desc {
            get {
                return ResourceManager.GetString("G2_1_BoundVolumeSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_1_BoundVolumeSource_Name {
            get {
                return ResourceManager.GetString("G2_1_BoundVolumeSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_1_BoundVolumeSource_Shortname {
            get {
                return ResourceManager.GetString("G2_1_BoundVolumeSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_10_ArchivedOffSiteSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_10_ArchivedOffSiteSource_CitationPrompt", resourceCulture);
            }
        }
    }
}

namespace VELBELIO.Sources.Properties {
    internal partial class Resources {

        internal static string G4_17_DatabaseCDDVDSource_Shortname {
            get {
                return ResourceManager.GetString("G4_17_DatabaseCDDVDSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_18_DatabaseOnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_18_DatabaseOnlineSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_18_DatabaseOnlineSource_Desc {
            get {
                return ResourceManager.GetString("G4_18_DatabaseOnlineSource_Desc", resourceCulture);
            }
        }

        internal static string G4_18_DatabaseOnlineSource_Name {
            get {
                return ResourceManager.GetString("G4_18_DatabaseOnlineSource_Name", resourceCulture);
            }
        }

        internal static string G4_18_DatabaseOnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G4_18_DatabaseOnlineSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_19_SOUNDEXMiracodeSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_19_SOUNDEXMiracodeSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_19_SOUNDEXMiracodeSource_Desc {
            get {
                return ResourceManager.GetString("G4_19_SOUNDEXMiracodeSource_Desc", resourceCulture);
            }
        }

        internal static string G4_19_SOUNDEXMiracodeSource_Name {
            get {
                return ResourceManager.GetString("G4_19_SOUNDEXMiracodeSource_Name", resourceCulture);
            }
        }

        internal static string G4_19_SOUNDEXMiracodeSource_Shortname {
            get {
                return ResourceManager.GetString("G4_19_SOUNDEXMiracodeSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_2_NationalArchivesCopySource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_2_NationalArchivesCopySource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_2_NationalArchivesCopySource_Desc {
            get {
                return ResourceManager.GetString("G4_2_NationalArchivesCopySource_Desc", resourceCulture);
            }
        }

        internal static string G4_2_NationalArchivesCopySource_Name {
            get {
                return ResourceManager.GetString("G4_2_NationalArchivesCopySource_Name", resourceCulture);
            }
        }

        internal static string G4_2_NationalArchivesCopySource_Shortname {
            get {
                return ResourceManager.GetString("G4_2_NationalArchivesCopySource_Shortname", resourceCulture);
            }
        }

        internal static string G4_20_StatisticalDatabaseOnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_20_StatisticalDatabaseOnlineSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_20_StatisticalDatabaseOnlineSource_Desc {
            get {
                return ResourceManager.GetString("G4_20_StatisticalDatabaseOnlineSource_Desc", resourceCulture);
            }
        }

        internal static string G4_20_StatisticalDatabaseOnlineSource_Name {
            get {
                return ResourceManager.GetString("G4_20_StatisticalDatabaseOnlineSource_Name", resourceCulture);
            }
        }

        internal static string G4_20_StatisticalDatabaseOnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G4_20_StatisticalDatabaseOnlineSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_3_CDDVDUSSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_3_CDDVDUSSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_3_CDDVDUSSource_Desc {
            get {
                return ResourceManager.GetString("G4_3_CDDVDUSSource_Desc", resourceCulture);
            }
        }

        internal static string G4_3_CDDVDUSSource_Name {
            get {
                return ResourceManager.GetString("G4_3_CDDVDUSSource_Name", resourceCulture);
            }
        }

        internal static string G4_3_CDDVDUSSource_Shortname {
            get {
                return ResourceManager.GetString("G4_3_CDDVDUSSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_4_1_OnlineComercialSiteUSSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_4_1_OnlineComercialSiteUSSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_4_1_OnlineComercialSiteUSSource_Desc {
            get {
                return ResourceManager.GetString("G4_4_1_OnlineComercialSiteUSSource_Desc", resourceCulture);
            }
        }

        internal static string G4_4_1_OnlineComercialSiteUSSource_Name {
            get {
                return ResourceManager.GetString("G4_4_1_OnlineComercialSiteUSSource_Name", resourceCulture);
            }
        }

        internal static string G4_4_1_OnlineComercialSiteUSSource_Shortname {
            get {
                return ResourceManager.GetString("G4_4_1_OnlineComercialSiteUSSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_4_OnlineComercialSiteUSSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_4_OnlineComercialSiteUSSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_4_OnlineComercialSiteUSSource_Desc {
            get {
                return ResourceManager.GetString("G4_4_OnlineComercialSiteUSSource_Desc", resourceCulture);
            }
        }

        internal static string G4_4_OnlineComercialSiteUSSource_Name {
            get {
                return ResourceManager.GetString("G4_4_OnlineComercialSiteUSSource_Name", resourceCulture);
            }
        }

        internal static string G4_4_OnlineComercialSiteUSSource_Shortname {
            get {
                return ResourceManager.GetString("G4_4_OnlineComercialSiteUSSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_5_OnlineArchivesFranceSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_5_OnlineArchivesFranceSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_5_OnlineArchivesFranceSource_Desc {
            get {
                return ResourceManager.GetString("G4_5_OnlineArchivesFranceSource_Desc", resourceCulture);
            }
        }

        internal static string G4_5_OnlineArchivesFranceSource_Name {
            get {
                return ResourceManager.GetString("G4_5_OnlineArchivesFranceSource_Name", resourceCulture);
            }
        }

        internal static string G4_5_OnlineArchivesFranceSource_Shortname {
            get {
                return ResourceManager.GetString("G4_5_OnlineArchivesFranceSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_6_1_OnlineCommercialSiteGenericSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_6_1_OnlineCommercialSiteGenericSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_6_1_OnlineCommercialSiteGenericSource_Desc {
            get {
                return ResourceManager.GetString("G4_6_1_OnlineCommercialSiteGenericSource_Desc", resourceCulture);
            }
        }

        internal static string G4_6_1_OnlineCommercialSiteGenericSource_Name {
            get {
                return ResourceManager.GetString("G4_6_1_OnlineCommercialSiteGenericSource_Name", resourceCulture);
            }
        }

        internal static string G4_6_1_OnlineCommercialSiteGenericSource_Shortname {
            get {
                return ResourceManager.GetString("G4_6_1_OnlineCommercialSiteGenericSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_6_2_OnlineCommercialSiteGenericSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_6_2_OnlineCommercialSiteGenericSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_6_2_OnlineCommercialSiteGenericSource_Desc {
            get {
                return ResourceManager.GetString("G4_6_2_OnlineCommercialSiteGenericSource_Desc", resourceCulture);
            }
        }

        internal static string G4_6_2_OnlineCommercialSiteGenericSource_Name {
            get {
                return ResourceManager.GetString("G4_6_2_OnlineCommercialSiteGenericSource_Name", resourceCulture);
            }
        }

        internal static string G4_6_2_OnlineCommercialSiteGenericSource_Shortname {
            get {
                return ResourceManager.GetString("G4_6_2_OnlineCommercialSiteGenericSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_6_OnlineArchivesUKWalesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_6_OnlineArchivesUKWalesSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_6_OnlineArchivesUKWalesSource_Desc {
            get {
                return ResourceManager.GetString("G4_6_OnlineArchivesUKWalesSource_Desc", resourceCulture);
            }
        }

        internal static string G4_6_OnlineArchivesUKWalesSource_Name {
            get {
                return ResourceManager.GetString("G4_6_OnlineArchivesUKWalesSource_Name", resourceCulture);
            }
        }

        internal static string G4_6_OnlineArchivesUKWalesSource_Shortname {
            get {
                return ResourceManager.GetString("G4_6_OnlineArchivesUKWalesSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_7_NativeAmericanTribalCensusSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_7_NativeAmericanTribalCensusSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_7_NativeAmericanTribalCensusSource_Desc {
            get {
                return ResourceManager.GetString("G4_7_NativeAmericanTribalCensusSource_Desc", resourceCulture);
            }
        }

        internal static string G4_7_NativeAmericanTribalCensusSource_Name {
            get {
                return ResourceManager.GetString("G4_7_NativeAmericanTribalCensusSource_Name", resourceCulture);
            }
        }

        internal static string G4_7_NativeAmericanTribalCensusSource_Shortname {
            get {
                return ResourceManager.GetString("G4_7_NativeAmericanTribalCensusSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_8_NonpopulationSchedulesNARAFilmSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_8_NonpopulationSchedulesNARAFilmSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_8_NonpopulationSchedulesNARAFilmSource_Desc {
            get {
                return ResourceManager.GetString("G4_8_NonpopulationSchedulesNARAFilmSource_Desc", resourceCulture);
            }
        }

        internal static string G4_8_NonpopulationSchedulesNARAFilmSource_Name {
            get {
                return ResourceManager.GetString("G4_8_NonpopulationSchedulesNARAFilmSource_Name", resourceCulture);
            }
        }

        internal static string G4_8_NonpopulationSchedulesNARAFilmSource_Shortname {
            get {
                return ResourceManager.GetString("G4_8_NonpopulationSchedulesNARAFilmSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_9_NonpopulationSchedulesFHLGSUFilmSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_9_NonpopulationSchedulesFHLGSUFilmSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G4_9_NonpopulationSchedulesFHLGSUFilmSource_Desc {
            get {
                return ResourceManager.GetString("G4_9_NonpopulationSchedulesFHLGSUFilmSource_Desc", resourceCulture);
            }
        }

        internal static string G4_9_NonpopulationSchedulesFHLGSUFilmSource_Name {
            get {
                return ResourceManager.GetString("G4_9_NonpopulationSchedulesFHLGSUFilmSource_Name", resourceCulture);
            }
        }

        internal static string G4_9_NonpopulationSchedulesFHLGSUFilmSource_Shortname {
            get {
                return ResourceManager.GetString("G4_9_NonpopulationSchedulesFHLGSUFilmSource_Shortname", resourceCulture);
            }
        }

        internal static string G4_CensusRecords {
            get {
                return ResourceManager.GetString("G4_CensusRecords", resourceCulture);
            }
        }

        internal static string G5_1_NamedVolumeHeldByChurchSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_1_NamedVolumeHeldByChurchSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_1_NamedVolumeHeldByChurchSource_Desc {
            get {
                return ResourceManager.GetString("G5_1_NamedVolumeHeldByChurchSource_Desc", resourceCulture);
            }
        }

        internal static string G5_1_NamedVolumeHeldByChurchSource_Name {
            get {
                return ResourceManager.GetString("G5_1_NamedVolumeHeldByChurchSource_Name", resourceCulture);
            }
        }

        internal static string G5_1_NamedVolumeHeldByChurchSource_Shortname {
            get {
                return ResourceManager.GetString("G5_1_NamedVolumeHeldByChurchSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_10_ChurchRecordBookRecopiedSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_10_ChurchRecordBookRecopiedSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_10_ChurchRecordBookRecopiedSource_Desc {
            get {
                return ResourceManager.GetString("G5_10_ChurchRecordBookRecopiedSource_Desc", resourceCulture);
            }
        }

        internal static string G5_10_ChurchRecordBookRecopiedSource_Name {
            get {
                return ResourceManager.GetString("G5_10_ChurchRecordBookRecopiedSource_Name", resourceCulture);
            }
        }

        internal static string G5_10_ChurchRecordBookRecopiedSource_Shortname {
            get {
                return ResourceManager.GetString("G5_10_ChurchRecordBookRecopiedSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_11_ChurchRecordsDatabaseOnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_11_ChurchRecordsDatabaseOnlineSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_11_ChurchRecordsDatabaseOnlineSource_Desc {
            get {
                return ResourceManager.GetString("G5_11_ChurchRecordsDatabaseOnlineSource_Desc", resourceCulture);
            }
        }

        internal static string G5_11_ChurchRecordsDatabaseOnlineSource_Name {
            get {
                return ResourceManager.GetString("G5_11_ChurchRecordsDatabaseOnlineSource_Name", resourceCulture);
            }
        }

        internal static string G5_11_ChurchRecordsDatabaseOnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G5_11_ChurchRecordsDatabaseOnlineSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_2_NumberedVolumeHeldByChurchSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_2_NumberedVolumeHeldByChurchSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_2_NumberedVolumeHeldByChurchSource_Desc {
            get {
                return ResourceManager.GetString("G5_2_NumberedVolumeHeldByChurchSource_Desc", resourceCulture);
            }
        }

        internal static string G5_2_NumberedVolumeHeldByChurchSource_Name {
            get {
                return ResourceManager.GetString("G5_2_NumberedVolumeHeldByChurchSource_Name", resourceCulture);
            }
        }

        internal static string G5_2_NumberedVolumeHeldByChurchSource_Shortname {
            get {
                return ResourceManager.GetString("G5_2_NumberedVolumeHeldByChurchSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_3_NamedVolumeArchivedOffSiteSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_3_NamedVolumeArchivedOffSiteSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_3_NamedVolumeArchivedOffSiteSource_Desc {
            get {
                return ResourceManager.GetString("G5_3_NamedVolumeArchivedOffSiteSource_Desc", resourceCulture);
            }
        }

        internal static string G5_3_NamedVolumeArchivedOffSiteSource_Name {
            get {
                return ResourceManager.GetString("G5_3_NamedVolumeArchivedOffSiteSource_Name", resourceCulture);
            }
        }

        internal static string G5_3_NamedVolumeArchivedOffSiteSource_Shortname {
            get {
                return ResourceManager.GetString("G5_3_NamedVolumeArchivedOffSiteSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_4_NumberedVolumeArchivedOffSiteSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_4_NumberedVolumeArchivedOffSiteSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_4_NumberedVolumeArchivedOffSiteSource_Desc {
            get {
                return ResourceManager.GetString("G5_4_NumberedVolumeArchivedOffSiteSource_Desc", resourceCulture);
            }
        }

        internal static string G5_4_NumberedVolumeArchivedOffSiteSource_Name {
            get {
                return ResourceManager.GetString("G5_4_NumberedVolumeArchivedOffSiteSource_Name", resourceCulture);
            }
        }

        internal static string G5_4_NumberedVolumeArchivedOffSiteSource_Shortname {
            get {
                return ResourceManager.GetString("G5_4_NumberedVolumeArchivedOffSiteSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_5_DigitizedOnline_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_5_DigitizedOnline_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_5_DigitizedOnline_Desc {
            get {
                return ResourceManager.GetString("G5_5_DigitizedOnline_Desc", resourceCulture);
            }
        }

        internal static string G5_5_DigitizedOnline_Name {
            get {
                return ResourceManager.GetString("G5_5_DigitizedOnline_Name", resourceCulture);
            }
        }

        internal static string G5_5_DigitizedOnline_Shortname {
            get {
                return ResourceManager.GetString("G5_5_DigitizedOnline_Shortname", resourceCulture);
            }
        }

        internal static string G5_6_FHLGSUCopySource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_6_FHLGSUCopySource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_6_FHLGSUCopySource_Desc {
            get {
                return ResourceManager.GetString("G5_6_FHLGSUCopySource_Desc", resourceCulture);
            }
        }

        internal static string G5_6_FHLGSUCopySource_Name {
            get {
                return ResourceManager.GetString("G5_6_FHLGSUCopySource_Name", resourceCulture);
            }
        }

        internal static string G5_6_FHLGSUCopySource_Shortname {
            get {
                return ResourceManager.GetString("G5_6_FHLGSUCopySource_Shortname", resourceCulture);
            }
        }

        internal static string G5_7_LDSRecordsFHLSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_7_LDSRecordsFHLSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_7_LDSRecordsFHLSource_Desc {
            get {
                return ResourceManager.GetString("G5_7_LDSRecordsFHLSource_Desc", resourceCulture);
            }
        }

        internal static string G5_7_LDSRecordsFHLSource_Name {
            get {
                return ResourceManager.GetString("G5_7_LDSRecordsFHLSource_Name", resourceCulture);
            }
        }

        internal static string G5_7_LDSRecordsFHLSource_Shortname {
            get {
                return ResourceManager.GetString("G5_7_LDSRecordsFHLSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_8_PublicationSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_8_PublicationSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_8_PublicationSource_Desc {
            get {
                return ResourceManager.GetString("G5_8_PublicationSource_Desc", resourceCulture);
            }
        }

        internal static string G5_8_PublicationSource_Name {
            get {
                return ResourceManager.GetString("G5_8_PublicationSource_Name", resourceCulture);
            }
        }

        internal static string G5_8_PublicationSource_Shortname {
            get {
                return ResourceManager.GetString("G5_8_PublicationSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_9_ChurchCertificateSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G5_9_ChurchCertificateSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G5_9_ChurchCertificateSource_Desc {
            get {
                return ResourceManager.GetString("G5_9_ChurchCertificateSource_Desc", resourceCulture);
            }
        }

        internal static string G5_9_ChurchCertificateSource_Name {
            get {
                return ResourceManager.GetString("G5_9_ChurchCertificateSource_Name", resourceCulture);
            }
        }

        internal static string G5_9_ChurchCertificateSource_Shortname {
            get {
                return ResourceManager.GetString("G5_9_ChurchCertificateSource_Shortname", resourceCulture);
            }
        }

        internal static string G5_ChurchRecords {
            get {
                return ResourceManager.GetString("G5_ChurchRecords", resourceCulture);
            }
        }

        internal static string G6_1_LocalCaseFilesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_1_LocalCaseFilesSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_1_LocalCaseFilesSource_Desc {
            get {
                return ResourceManager.GetString("G6_1_LocalCaseFilesSource_Desc", resourceCulture);
            }
        }

        internal static string G6_1_LocalCaseFilesSource_Name {
            get {
                return ResourceManager.GetString("G6_1_LocalCaseFilesSource_Name", resourceCulture);
            }
        }

        internal static string G6_1_LocalCaseFilesSource_Shortname {
            get {
                return ResourceManager.GetString("G6_1_LocalCaseFilesSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_10_OnlineImageSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_10_OnlineImageSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_10_OnlineImageSource_Desc {
            get {
                return ResourceManager.GetString("G6_10_OnlineImageSource_Desc", resourceCulture);
            }
        }

        internal static string G6_10_OnlineImageSource_Name {
            get {
                return ResourceManager.GetString("G6_10_OnlineImageSource_Name", resourceCulture);
            }
        }

        internal static string G6_10_OnlineImageSource_Shortname {
            get {
                return ResourceManager.GetString("G6_10_OnlineImageSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_11_DatabasesOnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_11_DatabasesOnlineSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_11_DatabasesOnlineSource_Desc {
            get {
                return ResourceManager.GetString("G6_11_DatabasesOnlineSource_Desc", resourceCulture);
            }
        }

        internal static string G6_11_DatabasesOnlineSource_Name {
            get {
                return ResourceManager.GetString("G6_11_DatabasesOnlineSource_Name", resourceCulture);
            }
        }

        internal static string G6_11_DatabasesOnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G6_11_DatabasesOnlineSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_2_LocalRecordBookSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_2_LocalRecordBookSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_2_LocalRecordBookSource_Desc {
            get {
                return ResourceManager.GetString("G6_2_LocalRecordBookSource_Desc", resourceCulture);
            }
        }

        internal static string G6_2_LocalRecordBookSource_Name {
            get {
                return ResourceManager.GetString("G6_2_LocalRecordBookSource_Name", resourceCulture);
            }
        }

        internal static string G6_2_LocalRecordBookSource_Shortname {
            get {
                return ResourceManager.GetString("G6_2_LocalRecordBookSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_3_LocalCaseFilesArchivedOffsiteSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_3_LocalCaseFilesArchivedOffsiteSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_3_LocalCaseFilesArchivedOffsiteSource_Desc {
            get {
                return ResourceManager.GetString("G6_3_LocalCaseFilesArchivedOffsiteSource_Desc", resourceCulture);
            }
        }

        internal static string G6_3_LocalCaseFilesArchivedOffsiteSource_Name {
            get {
                return ResourceManager.GetString("G6_3_LocalCaseFilesArchivedOffsiteSource_Name", resourceCulture);
            }
        }

        internal static string G6_3_LocalCaseFilesArchivedOffsiteSource_Shortname {
            get {
                return ResourceManager.GetString("G6_3_LocalCaseFilesArchivedOffsiteSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_4_LocalRecordBooksArchivedOffsiteSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_4_LocalRecordBooksArchivedOffsiteSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_4_LocalRecordBooksArchivedOffsiteSource_Desc {
            get {
                return ResourceManager.GetString("G6_4_LocalRecordBooksArchivedOffsiteSource_Desc", resourceCulture);
            }
        }

        internal static string G6_4_LocalRecordBooksArchivedOffsiteSource_Name {
            get {
                return ResourceManager.GetString("G6_4_LocalRecordBooksArchivedOffsiteSource_Name", resourceCulture);
            }
        }

        internal static string G6_4_LocalRecordBooksArchivedOffsiteSource_Shortname {
            get {
                return ResourceManager.GetString("G6_4_LocalRecordBooksArchivedOffsiteSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_5_StateAppealsCourtRecordBookSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_5_StateAppealsCourtRecordBookSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_5_StateAppealsCourtRecordBookSource_Desc {
            get {
                return ResourceManager.GetString("G6_5_StateAppealsCourtRecordBookSource_Desc", resourceCulture);
            }
        }

        internal static string G6_5_StateAppealsCourtRecordBookSource_Name {
            get {
                return ResourceManager.GetString("G6_5_StateAppealsCourtRecordBookSource_Name", resourceCulture);
            }
        }

        internal static string G6_5_StateAppealsCourtRecordBookSource_Shortname {
            get {
                return ResourceManager.GetString("G6_5_StateAppealsCourtRecordBookSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_6_StateLegislativePetitionsFilesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_6_StateLegislativePetitionsFilesSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_6_StateLegislativePetitionsFilesSource_Desc {
            get {
                return ResourceManager.GetString("G6_6_StateLegislativePetitionsFilesSource_Desc", resourceCulture);
            }
        }

        internal static string G6_6_StateLegislativePetitionsFilesSource_Name {
            get {
                return ResourceManager.GetString("G6_6_StateLegislativePetitionsFilesSource_Name", resourceCulture);
            }
        }

        internal static string G6_6_StateLegislativePetitionsFilesSource_Shortname {
            get {
                return ResourceManager.GetString("G6_6_StateLegislativePetitionsFilesSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_7_CDDVDSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_7_CDDVDSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_7_CDDVDSource_Desc {
            get {
                return ResourceManager.GetString("G6_7_CDDVDSource_Desc", resourceCulture);
            }
        }

        internal static string G6_7_CDDVDSource_Name {
            get {
                return ResourceManager.GetString("G6_7_CDDVDSource_Name", resourceCulture);
            }
        }

        internal static string G6_7_CDDVDSource_Shortname {
            get {
                return ResourceManager.GetString("G6_7_CDDVDSource_Shortname", resourceCulture);
            }
        }

        internal static string G6_8_MicrofilmArchivalCopySource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_8_MicrofilmArchivalCopySource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_8_MicrofilmArchivalCopySource_Desc {
            get {
                return ResourceManager.GetString("G6_8_MicrofilmArchivalCopySource_Desc", resourceCulture);
            }
        }

        internal static string G6_8_MicrofilmArchivalCopySource_Name {
            get {
                return ResourceManager.GetString("G6_8_MicrofilmArchivalCopySource_Name", resourceCulture);
            }
        }

        internal static string G6_8_MicrofilmArchivalCopySource_Shortname {
            get {
                return ResourceManager.GetString("G6_8_MicrofilmArchivalCopySource_Shortname", resourceCulture);
            }
        }

        internal static string G6_9_MicrofilmFHLGSUCopySource_CitationPrompt {
            get {
                return ResourceManager.GetString("G6_9_MicrofilmFHLGSUCopySource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G6_9_MicrofilmFHLGSUCopySource_Desc {
            get {
                return ResourceManager.GetString("G6_9_MicrofilmFHLGSUCopySource_Desc", resourceCulture);
            }
        }

        internal static string G6_9_MicrofilmFHLGSUCopySource_Name {
            get {
                return ResourceManager.GetString("G6_9_MicrofilmFHLGSUCopySource_Name", resourceCulture);
            }
        }

        internal static string G6_9_MicrofilmFHLGSUCopySource_Shortname {
            get {
                return ResourceManager.GetString("G6_9_MicrofilmFHLGSUCopySource_Shortname", resourceCulture);
            }
        }

        internal static string G6_LocalRecords_Courts {
            get {
                return ResourceManager.GetString("G6_LocalRecords_Courts", resourceCulture);
            }
        }

        internal static string G7_1_FileItemSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_1_FileItemSource_CitationPrompt", resourceCulture);
            }
        }

        internal static string G7_1_FileItemSource_Desc {
            get {
                return ResourceManager.GetString("G7_1_FileItemSource_Desc", resourceCulture);
            }
        }

        internal static string G7_1_FileItemSource_Name {
            get {
                return ResourceManager.GetString("G7_1_FileItemSource_Name", resourceCulture);
            }
        }

        internal static string G7_1_FileItemSource_Shortname {
            get {
                return ResourceManager.GetString("G7_1_FileItemSource_Shortname", resourceCulture);
            }
        }
    }
}

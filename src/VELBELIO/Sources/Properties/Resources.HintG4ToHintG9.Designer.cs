namespace VELBELIO.Sources.Properties {
    internal partial class Resources {
        
        internal static string Hint_G4_12_PopulationSchedulesUS1850_1870Source_MicrofilmPublicationNo {
            get {
                return ResourceManager.GetString("Hint_G4_12_PopulationSchedulesUS1850_1870Source_MicrofilmPublicationNo", resourceCulture);
            }
        }
        
        internal static string Hint_G4_13_PopulationSchedulesUS1850_1860SlavesSource_CensusYearID {
            get {
                return ResourceManager.GetString("Hint_G4_13_PopulationSchedulesUS1850_1860SlavesSource_CensusYearID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_13_PopulationSchedulesUS1850_1860SlavesSource_FilmRollNumber {
            get {
                return ResourceManager.GetString("Hint_G4_13_PopulationSchedulesUS1850_1860SlavesSource_FilmRollNumber", resourceCulture);
            }
        }
        
        internal static string Hint_G4_13_PopulationSchedulesUS1850_1860SlavesSource_MicrofilmPublicationNo {
            get {
                return ResourceManager.GetString("Hint_G4_13_PopulationSchedulesUS1850_1860SlavesSource_MicrofilmPublicationNo", resourceCulture);
            }
        }
        
        internal static string Hint_G4_14_PopulationSchedulesUS1880_1930Source_CensusYearID {
            get {
                return ResourceManager.GetString("Hint_G4_14_PopulationSchedulesUS1880_1930Source_CensusYearID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_14_PopulationSchedulesUS1880_1930Source_FilmRollNumber {
            get {
                return ResourceManager.GetString("Hint_G4_14_PopulationSchedulesUS1880_1930Source_FilmRollNumber", resourceCulture);
            }
        }
        
        internal static string Hint_G4_14_PopulationSchedulesUS1880_1930Source_MicrofilmPublicationNo {
            get {
                return ResourceManager.GetString("Hint_G4_14_PopulationSchedulesUS1880_1930Source_MicrofilmPublicationNo", resourceCulture);
            }
        }
        
        internal static string Hint_G4_15_PopulationSchedulesUSStateLevelInHouseSource_CensusYearID {
            get {
                return ResourceManager.GetString("Hint_G4_15_PopulationSchedulesUSStateLevelInHouseSource_CensusYearID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_15_PopulationSchedulesUSStateLevelInHouseSource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G4_15_PopulationSchedulesUSStateLevelInHouseSource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_16_StateSponsoredFHLGSUSource_CensusYearID {
            get {
                return ResourceManager.GetString("Hint_G4_16_StateSponsoredFHLGSUSource_CensusYearID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_16_StateSponsoredFHLGSUSource_FilmRepository {
            get {
                return ResourceManager.GetString("Hint_G4_16_StateSponsoredFHLGSUSource_FilmRepository", resourceCulture);
            }
        }
        
        internal static string Hint_G4_16_StateSponsoredFHLGSUSource_FilmRepositoryLocation {
            get {
                return ResourceManager.GetString("Hint_G4_16_StateSponsoredFHLGSUSource_FilmRepositoryLocation", resourceCulture);
            }
        }
        
        internal static string Hint_G4_16_StateSponsoredFHLGSUSource_FilmType {
            get {
                return ResourceManager.GetString("Hint_G4_16_StateSponsoredFHLGSUSource_FilmType", resourceCulture);
            }
        }
        
        internal static string Hint_G4_17_DatabaseCDDVDSource_RecordFormat {
            get {
                return ResourceManager.GetString("Hint_G4_17_DatabaseCDDVDSource_RecordFormat", resourceCulture);
            }
        }
        
        internal static string Hint_G4_17_DatabaseCDDVDSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_17_DatabaseCDDVDSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_18_DatabaseOnlineSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_18_DatabaseOnlineSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_19_SOUNDEXMiracodeSource_CensusYearID {
            get {
                return ResourceManager.GetString("Hint_G4_19_SOUNDEXMiracodeSource_CensusYearID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_19_SOUNDEXMiracodeSource_FilmRollNumber {
            get {
                return ResourceManager.GetString("Hint_G4_19_SOUNDEXMiracodeSource_FilmRollNumber", resourceCulture);
            }
        }
        
        internal static string Hint_G4_19_SOUNDEXMiracodeSource_MicrofilmPublicationNo {
            get {
                return ResourceManager.GetString("Hint_G4_19_SOUNDEXMiracodeSource_MicrofilmPublicationNo", resourceCulture);
            }
        }
        
        internal static string Hint_G4_19_SOUNDEXMiracodeSource_SOUNDEXMiracode {
            get {
                return ResourceManager.GetString("Hint_G4_19_SOUNDEXMiracodeSource_SOUNDEXMiracode", resourceCulture);
            }
        }
        
        internal static string Hint_G4_19_SOUNDEXMiracodeSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_19_SOUNDEXMiracodeSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_2_NationalArchivesCopySource_SubgroupDateRange {
            get {
                return ResourceManager.GetString("Hint_G4_2_NationalArchivesCopySource_SubgroupDateRange", resourceCulture);
            }
        }
        
        internal static string Hint_G4_20_StatisticalDatabaseOnlineSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_20_StatisticalDatabaseOnlineSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_3_CDDVDUSSource_Format {
            get {
                return ResourceManager.GetString("Hint_G4_3_CDDVDUSSource_Format", resourceCulture);
            }
        }
        
        internal static string Hint_G4_3_CDDVDUSSource_PublicationTitle {
            get {
                return ResourceManager.GetString("Hint_G4_3_CDDVDUSSource_PublicationTitle", resourceCulture);
            }
        }
        
        internal static string Hint_G4_3_CDDVDUSSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_3_CDDVDUSSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_4_1_OnlineComercialSiteUSSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_4_1_OnlineComercialSiteUSSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_4_OnlineComercialSiteUSSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_4_OnlineComercialSiteUSSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_5_OnlineArchivesFranceSource_CensusYearID {
            get {
                return ResourceManager.GetString("Hint_G4_5_OnlineArchivesFranceSource_CensusYearID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_5_OnlineArchivesFranceSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_5_OnlineArchivesFranceSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_6_1_OnlineCommercialSiteGenericSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_6_1_OnlineCommercialSiteGenericSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_6_2_OnlineCommercialSiteGenericSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_6_2_OnlineCommercialSiteGenericSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_6_OnlineArchivesUKWalesSource_Country {
            get {
                return ResourceManager.GetString("Hint_G4_6_OnlineArchivesUKWalesSource_Country", resourceCulture);
            }
        }
        
        internal static string Hint_G4_6_OnlineArchivesUKWalesSource_County {
            get {
                return ResourceManager.GetString("Hint_G4_6_OnlineArchivesUKWalesSource_County", resourceCulture);
            }
        }
        
        internal static string Hint_G4_6_OnlineArchivesUKWalesSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_6_OnlineArchivesUKWalesSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_7_NativeAmericanTribalCensusSource_AgencyCreator {
            get {
                return ResourceManager.GetString("Hint_G4_7_NativeAmericanTribalCensusSource_AgencyCreator", resourceCulture);
            }
        }
        
        internal static string Hint_G4_7_NativeAmericanTribalCensusSource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G4_7_NativeAmericanTribalCensusSource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_7_NativeAmericanTribalCensusSource_PublicationTitle {
            get {
                return ResourceManager.GetString("Hint_G4_7_NativeAmericanTribalCensusSource_PublicationTitle", resourceCulture);
            }
        }
        
        internal static string Hint_G4_7_NativeAmericanTribalCensusSource_RollNumber {
            get {
                return ResourceManager.GetString("Hint_G4_7_NativeAmericanTribalCensusSource_RollNumber", resourceCulture);
            }
        }
        
        internal static string Hint_G4_7_NativeAmericanTribalCensusSource_Tribe {
            get {
                return ResourceManager.GetString("Hint_G4_7_NativeAmericanTribalCensusSource_Tribe", resourceCulture);
            }
        }
        
        internal static string Hint_G4_7_NativeAmericanTribalCensusSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_7_NativeAmericanTribalCensusSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_8_NonpopulationSchedulesNARAFilmSource_CensusYearID {
            get {
                return ResourceManager.GetString("Hint_G4_8_NonpopulationSchedulesNARAFilmSource_CensusYearID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_8_NonpopulationSchedulesNARAFilmSource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G4_8_NonpopulationSchedulesNARAFilmSource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_8_NonpopulationSchedulesNARAFilmSource_RollNumber {
            get {
                return ResourceManager.GetString("Hint_G4_8_NonpopulationSchedulesNARAFilmSource_RollNumber", resourceCulture);
            }
        }
        
        internal static string Hint_G4_8_NonpopulationSchedulesNARAFilmSource_ScheduleTitle {
            get {
                return ResourceManager.GetString("Hint_G4_8_NonpopulationSchedulesNARAFilmSource_ScheduleTitle", resourceCulture);
            }
        }
        
        internal static string Hint_G4_8_NonpopulationSchedulesNARAFilmSource_Year {
            get {
                return ResourceManager.GetString("Hint_G4_8_NonpopulationSchedulesNARAFilmSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_CensusYearID {
            get {
                return ResourceManager.GetString("Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_CensusYearID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_FilmType {
            get {
                return ResourceManager.GetString("Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_FilmType", resourceCulture);
            }
        }
        
        internal static string Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_OwnerLocation {
            get {
                return ResourceManager.GetString("Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_OwnerLocation", resourceCulture);
            }
        }
        
        internal static string Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_OwnerRepository {
            get {
                return ResourceManager.GetString("Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_OwnerRepository", resourceCulture);
            }
        }
        
        internal static string Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_ScheduleID {
            get {
                return ResourceManager.GetString("Hint_G4_9_NonpopulationSchedulesFHLGSUFilmSource_ScheduleID", resourceCulture);
            }
        }
        
        internal static string Hint_G5_1_NamedVolumeHeldByChurchSource_RecordBook {
            get {
                return ResourceManager.GetString("Hint_G5_1_NamedVolumeHeldByChurchSource_RecordBook", resourceCulture);
            }
        }
        
        internal static string Hint_G5_11_ChurchRecordsDatabaseOnlineSource_Year {
            get {
                return ResourceManager.GetString("Hint_G5_11_ChurchRecordsDatabaseOnlineSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G5_2_NumberedVolumeHeldByChurchSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G5_2_NumberedVolumeHeldByChurchSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G5_3_NamedVolumeArchivedOffSiteSource_RecordBookTitle {
            get {
                return ResourceManager.GetString("Hint_G5_3_NamedVolumeArchivedOffSiteSource_RecordBookTitle", resourceCulture);
            }
        }
        
        internal static string Hint_G5_3_NamedVolumeArchivedOffSiteSource_Volume {
            get {
                return ResourceManager.GetString("Hint_G5_3_NamedVolumeArchivedOffSiteSource_Volume", resourceCulture);
            }
        }
        
        internal static string Hint_G5_4_NumberedVolumeArchivedOffSiteSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G5_4_NumberedVolumeArchivedOffSiteSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G5_5_DigitizedOnline_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G5_5_DigitizedOnline_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G5_5_DigitizedOnline_Year {
            get {
                return ResourceManager.GetString("Hint_G5_5_DigitizedOnline_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G5_6_FHLGSUCopySource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G5_6_FHLGSUCopySource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G5_6_FHLGSUCopySource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G5_6_FHLGSUCopySource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G5_7_LDSRecordsFHLSource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G5_7_LDSRecordsFHLSource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G5_7_LDSRecordsFHLSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G5_7_LDSRecordsFHLSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G5_8_PublicationSource_NumberOfRolls {
            get {
                return ResourceManager.GetString("Hint_G5_8_PublicationSource_NumberOfRolls", resourceCulture);
            }
        }
        
        internal static string Hint_G5_8_PublicationSource_Year {
            get {
                return ResourceManager.GetString("Hint_G5_8_PublicationSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G5_9_ChurchCertificateSource_Collection {
            get {
                return ResourceManager.GetString("Hint_G5_9_ChurchCertificateSource_Collection", resourceCulture);
            }
        }
        
        internal static string Hint_G5_9_ChurchCertificateSource_Owner {
            get {
                return ResourceManager.GetString("Hint_G5_9_ChurchCertificateSource_Owner", resourceCulture);
            }
        }
        
        internal static string Hint_G6_1_LocalCaseFilesSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_1_LocalCaseFilesSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_10_OnlineImageSource_RecordBook {
            get {
                return ResourceManager.GetString("Hint_G6_10_OnlineImageSource_RecordBook", resourceCulture);
            }
        }
        
        internal static string Hint_G6_10_OnlineImageSource_RecordRepository {
            get {
                return ResourceManager.GetString("Hint_G6_10_OnlineImageSource_RecordRepository", resourceCulture);
            }
        }
        
        internal static string Hint_G6_10_OnlineImageSource_RecordRepositoryLocation {
            get {
                return ResourceManager.GetString("Hint_G6_10_OnlineImageSource_RecordRepositoryLocation", resourceCulture);
            }
        }
        
        internal static string Hint_G6_10_OnlineImageSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_10_OnlineImageSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_10_OnlineImageSource_Year {
            get {
                return ResourceManager.GetString("Hint_G6_10_OnlineImageSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G6_11_DatabasesOnlineSource_Year {
            get {
                return ResourceManager.GetString("Hint_G6_11_DatabasesOnlineSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G6_2_LocalRecordBookSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_2_LocalRecordBookSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_3_LocalCaseFilesArchivedOffsiteSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_3_LocalCaseFilesArchivedOffsiteSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_4_LocalRecordBooksArchivedOffsiteSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_4_LocalRecordBooksArchivedOffsiteSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_5_StateAppealsCourtRecordBookSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_5_StateAppealsCourtRecordBookSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_5_StateAppealsCourtRecordBookSource_SeriesNumber {
            get {
                return ResourceManager.GetString("Hint_G6_5_StateAppealsCourtRecordBookSource_SeriesNumber", resourceCulture);
            }
        }
        
        internal static string Hint_G6_6_StateLegislativePetitionsFilesSource_RecordGroup {
            get {
                return ResourceManager.GetString("Hint_G6_6_StateLegislativePetitionsFilesSource_RecordGroup", resourceCulture);
            }
        }
        
        internal static string Hint_G6_6_StateLegislativePetitionsFilesSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_6_StateLegislativePetitionsFilesSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_7_CDDVDSource_PublicationFormat {
            get {
                return ResourceManager.GetString("Hint_G6_7_CDDVDSource_PublicationFormat", resourceCulture);
            }
        }
        
        internal static string Hint_G6_7_CDDVDSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_7_CDDVDSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_7_CDDVDSource_Year {
            get {
                return ResourceManager.GetString("Hint_G6_7_CDDVDSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G6_8_MicrofilmArchivalCopySource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G6_8_MicrofilmArchivalCopySource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G6_8_MicrofilmArchivalCopySource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_8_MicrofilmArchivalCopySource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G6_9_MicrofilmFHLGSUCopySource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G6_9_MicrofilmFHLGSUCopySource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G6_9_MicrofilmFHLGSUCopySource_RecordRepository {
            get {
                return ResourceManager.GetString("Hint_G6_9_MicrofilmFHLGSUCopySource_RecordRepository", resourceCulture);
            }
        }
        
        internal static string Hint_G6_9_MicrofilmFHLGSUCopySource_RecordRepositoryLocation {
            get {
                return ResourceManager.GetString("Hint_G6_9_MicrofilmFHLGSUCopySource_RecordRepositoryLocation", resourceCulture);
            }
        }
        
        internal static string Hint_G6_9_MicrofilmFHLGSUCopySource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G6_9_MicrofilmFHLGSUCopySource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_1_FileItemSource_SeriesCollection {
            get {
                return ResourceManager.GetString("Hint_G7_1_FileItemSource_SeriesCollection", resourceCulture);
            }
        }
        
        internal static string Hint_G7_10_VitalRecordsCertificateSource_AgencyCreator {
            get {
                return ResourceManager.GetString("Hint_G7_10_VitalRecordsCertificateSource_AgencyCreator", resourceCulture);
            }
        }
        
        internal static string Hint_G7_10_VitalRecordsCertificateSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_10_VitalRecordsCertificateSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_11_VitalRecordsRegisterSource_AgencyCreator {
            get {
                return ResourceManager.GetString("Hint_G7_11_VitalRecordsRegisterSource_AgencyCreator", resourceCulture);
            }
        }
        
        internal static string Hint_G7_11_VitalRecordsRegisterSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_11_VitalRecordsRegisterSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_12_VitalRecordsAmendedSource_AgencyCreator {
            get {
                return ResourceManager.GetString("Hint_G7_12_VitalRecordsAmendedSource_AgencyCreator", resourceCulture);
            }
        }
        
        internal static string Hint_G7_12_VitalRecordsAmendedSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_12_VitalRecordsAmendedSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_2_FilesMovedToStateArchivesSource_Collection {
            get {
                return ResourceManager.GetString("Hint_G7_2_FilesMovedToStateArchivesSource_Collection", resourceCulture);
            }
        }
        
        internal static string Hint_G7_2_FilesMovedToStateArchivesSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_2_FilesMovedToStateArchivesSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_3_RegistersNamedVolumeSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_3_RegistersNamedVolumeSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_4_RegistersNumberedVolumeSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_4_RegistersNumberedVolumeSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_5_VitalRecordsCertificateSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_5_VitalRecordsCertificateSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_6_VitalRecordsRegisterSource_SpecificVolume {
            get {
                return ResourceManager.GetString("Hint_G7_6_VitalRecordsRegisterSource_SpecificVolume", resourceCulture);
            }
        }
        
        internal static string Hint_G7_7_VitalRecordAmendedSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_7_VitalRecordAmendedSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_8_VitalRecordDelayedSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_8_VitalRecordDelayedSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G7_9_MiscellaneousFilesSource_RecordGroupNameNumber {
            get {
                return ResourceManager.GetString("Hint_G7_9_MiscellaneousFilesSource_RecordGroupNameNumber", resourceCulture);
            }
        }
        
        internal static string Hint_G7_9_MiscellaneousFilesSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G7_9_MiscellaneousFilesSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_1_LocalCaseFileSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G8_1_LocalCaseFileSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_1_LocalCaseFileSource_Series {
            get {
                return ResourceManager.GetString("Hint_G8_1_LocalCaseFileSource_Series", resourceCulture);
            }
        }
        
        internal static string Hint_G8_10_DatabaseOnlineSource_ItemType {
            get {
                return ResourceManager.GetString("Hint_G8_10_DatabaseOnlineSource_ItemType", resourceCulture);
            }
        }
        
        internal static string Hint_G8_10_DatabaseOnlineSource_WebsiteTitleCreator {
            get {
                return ResourceManager.GetString("Hint_G8_10_DatabaseOnlineSource_WebsiteTitleCreator", resourceCulture);
            }
        }
        
        internal static string Hint_G8_10_DatabaseOnlineSource_Year {
            get {
                return ResourceManager.GetString("Hint_G8_10_DatabaseOnlineSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G8_2_LocalRegisterSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G8_2_LocalRegisterSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_3_LocalTractPlatBookSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G8_3_LocalTractPlatBookSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_4_StateLevelLandGrandRegisterSource_Agency {
            get {
                return ResourceManager.GetString("Hint_G8_4_StateLevelLandGrandRegisterSource_Agency", resourceCulture);
            }
        }
        
        internal static string Hint_G8_4_StateLevelLandGrandRegisterSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G8_4_StateLevelLandGrandRegisterSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_5_StateLevelLandWarrantsLooseSource_Agency {
            get {
                return ResourceManager.GetString("Hint_G8_5_StateLevelLandWarrantsLooseSource_Agency", resourceCulture);
            }
        }
        
        internal static string Hint_G8_5_StateLevelLandWarrantsLooseSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G8_5_StateLevelLandWarrantsLooseSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_6_CDDVDSource_Agency {
            get {
                return ResourceManager.GetString("Hint_G8_6_CDDVDSource_Agency", resourceCulture);
            }
        }
        
        internal static string Hint_G8_6_CDDVDSource_PublicationFormat {
            get {
                return ResourceManager.GetString("Hint_G8_6_CDDVDSource_PublicationFormat", resourceCulture);
            }
        }
        
        internal static string Hint_G8_6_CDDVDSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G8_6_CDDVDSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_6_CDDVDSource_Year {
            get {
                return ResourceManager.GetString("Hint_G8_6_CDDVDSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G8_7_MicrofilmSource_FilmID {
            get {
                return ResourceManager.GetString("Hint_G8_7_MicrofilmSource_FilmID", resourceCulture);
            }
        }
        
        internal static string Hint_G8_7_MicrofilmSource_RecordRepository {
            get {
                return ResourceManager.GetString("Hint_G8_7_MicrofilmSource_RecordRepository", resourceCulture);
            }
        }
        
        internal static string Hint_G8_7_MicrofilmSource_RecordRepositoryLocation {
            get {
                return ResourceManager.GetString("Hint_G8_7_MicrofilmSource_RecordRepositoryLocation", resourceCulture);
            }
        }
        
        internal static string Hint_G8_7_MicrofilmSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G8_7_MicrofilmSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_7_MicrofilmSource_State {
            get {
                return ResourceManager.GetString("Hint_G8_7_MicrofilmSource_State", resourceCulture);
            }
        }
        
        internal static string Hint_G8_8_OnlineSource_RecordRepository {
            get {
                return ResourceManager.GetString("Hint_G8_8_OnlineSource_RecordRepository", resourceCulture);
            }
        }
        
        internal static string Hint_G8_8_OnlineSource_RecordRepositoryLocation {
            get {
                return ResourceManager.GetString("Hint_G8_8_OnlineSource_RecordRepositoryLocation", resourceCulture);
            }
        }
        
        internal static string Hint_G8_8_OnlineSource_RecordSeries {
            get {
                return ResourceManager.GetString("Hint_G8_8_OnlineSource_RecordSeries", resourceCulture);
            }
        }
        
        internal static string Hint_G8_8_OnlineSource_State {
            get {
                return ResourceManager.GetString("Hint_G8_8_OnlineSource_State", resourceCulture);
            }
        }
        
        internal static string Hint_G8_8_OnlineSource_Year {
            get {
                return ResourceManager.GetString("Hint_G8_8_OnlineSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G8_9_AbstractsOnlineSource_ItemType {
            get {
                return ResourceManager.GetString("Hint_G8_9_AbstractsOnlineSource_ItemType", resourceCulture);
            }
        }
        
        internal static string Hint_G8_9_AbstractsOnlineSource_Year {
            get {
                return ResourceManager.GetString("Hint_G8_9_AbstractsOnlineSource_Year", resourceCulture);
            }
        }
        
        internal static string Hint_G9_1_AudioRecordingsNationalArchivesSource_Series {
            get {
                return ResourceManager.GetString("Hint_G9_1_AudioRecordingsNationalArchivesSource_Series", resourceCulture);
            }
        }
    }
}

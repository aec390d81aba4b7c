namespace VELBELIO.Sources.Properties {
    internal partial class Resources {
        
        internal static string G2_10_ArchivedOffSiteSource_Desc {
            get {
                return ResourceManager.GetString("G2_10_ArchivedOffSiteSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_10_ArchivedOffSiteSource_Name {
            get {
                return ResourceManager.GetString("G2_10_ArchivedOffSiteSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_10_ArchivedOffSiteSource_Shortname {
            get {
                return ResourceManager.GetString("G2_10_ArchivedOffSiteSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_11_GeneticTestingSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_11_GeneticTestingSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_11_GeneticTestingSource_Desc {
            get {
                return ResourceManager.GetString("G2_11_GeneticTestingSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_11_GeneticTestingSource_Name {
            get {
                return ResourceManager.GetString("G2_11_GeneticTestingSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_11_GeneticTestingSource_Shortname {
            get {
                return ResourceManager.GetString("G2_11_GeneticTestingSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_12_HistoricalResearchCorporateSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_12_HistoricalResearchCorporateSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_12_HistoricalResearchCorporateSource_Desc {
            get {
                return ResourceManager.GetString("G2_12_HistoricalResearchCorporateSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_12_HistoricalResearchCorporateSource_Name {
            get {
                return ResourceManager.GetString("G2_12_HistoricalResearchCorporateSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_12_HistoricalResearchCorporateSource_Shortname {
            get {
                return ResourceManager.GetString("G2_12_HistoricalResearchCorporateSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_13_HistoricalResearchOnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_13_HistoricalResearchOnlineSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_13_HistoricalResearchOnlineSource_Desc {
            get {
                return ResourceManager.GetString("G2_13_HistoricalResearchOnlineSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_13_HistoricalResearchOnlineSource_Name {
            get {
                return ResourceManager.GetString("G2_13_HistoricalResearchOnlineSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_13_HistoricalResearchOnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G2_13_HistoricalResearchOnlineSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_14_AdministrativeMaterialSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_14_AdministrativeMaterialSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_14_AdministrativeMaterialSource_Desc {
            get {
                return ResourceManager.GetString("G2_14_AdministrativeMaterialSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_14_AdministrativeMaterialSource_Name {
            get {
                return ResourceManager.GetString("G2_14_AdministrativeMaterialSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_14_AdministrativeMaterialSource_Shortname {
            get {
                return ResourceManager.GetString("G2_14_AdministrativeMaterialSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_15_StudentTranscriptSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_15_StudentTranscriptSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_15_StudentTranscriptSource_Desc {
            get {
                return ResourceManager.GetString("G2_15_StudentTranscriptSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_15_StudentTranscriptSource_Name {
            get {
                return ResourceManager.GetString("G2_15_StudentTranscriptSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_15_StudentTranscriptSource_Shortname {
            get {
                return ResourceManager.GetString("G2_15_StudentTranscriptSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_2_DocumentLooseRecordSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_2_DocumentLooseRecordSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_2_DocumentLooseRecordSource_Desc {
            get {
                return ResourceManager.GetString("G2_2_DocumentLooseRecordSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_2_DocumentLooseRecordSource_Name {
            get {
                return ResourceManager.GetString("G2_2_DocumentLooseRecordSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_2_DocumentLooseRecordSource_Shortname {
            get {
                return ResourceManager.GetString("G2_2_DocumentLooseRecordSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_3_ExtractSuppliedByStaffSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_3_ExtractSuppliedByStaffSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_3_ExtractSuppliedByStaffSource_Desc {
            get {
                return ResourceManager.GetString("G2_3_ExtractSuppliedByStaffSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_3_ExtractSuppliedByStaffSource_Name {
            get {
                return ResourceManager.GetString("G2_3_ExtractSuppliedByStaffSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_3_ExtractSuppliedByStaffSource_Shortname {
            get {
                return ResourceManager.GetString("G2_3_ExtractSuppliedByStaffSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_4_MicrofilmSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_4_MicrofilmSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_4_MicrofilmSource_Desc {
            get {
                return ResourceManager.GetString("G2_4_MicrofilmSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_4_MicrofilmSource_Name {
            get {
                return ResourceManager.GetString("G2_4_MicrofilmSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_4_MicrofilmSource_Shortname {
            get {
                return ResourceManager.GetString("G2_4_MicrofilmSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_5_OnlineDatabaseSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_5_OnlineDatabaseSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_5_OnlineDatabaseSource_Desc {
            get {
                return ResourceManager.GetString("G2_5_OnlineDatabaseSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_5_OnlineDatabaseSource_Name {
            get {
                return ResourceManager.GetString("G2_5_OnlineDatabaseSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_5_OnlineDatabaseSource_Shortname {
            get {
                return ResourceManager.GetString("G2_5_OnlineDatabaseSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_6_OnlineImageSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_6_OnlineImageSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_6_OnlineImageSource_Desc {
            get {
                return ResourceManager.GetString("G2_6_OnlineImageSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_6_OnlineImageSource_Name {
            get {
                return ResourceManager.GetString("G2_6_OnlineImageSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_6_OnlineImageSource_Shortname {
            get {
                return ResourceManager.GetString("G2_6_OnlineImageSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_7_ApplicationFileSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_7_ApplicationFileSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_7_ApplicationFileSource_Desc {
            get {
                return ResourceManager.GetString("G2_7_ApplicationFileSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_7_ApplicationFileSource_Name {
            get {
                return ResourceManager.GetString("G2_7_ApplicationFileSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_7_ApplicationFileSource_Shortname {
            get {
                return ResourceManager.GetString("G2_7_ApplicationFileSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_8_OnlineDatabaseSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_8_OnlineDatabaseSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_8_OnlineDatabaseSource_Desc {
            get {
                return ResourceManager.GetString("G2_8_OnlineDatabaseSource_Desc", resourceCulture);
            }
        }
        
        internal static string G2_8_OnlineDatabaseSource_Name {
            get {
                return ResourceManager.GetString("G2_8_OnlineDatabaseSource_Name", resourceCulture);
            }
        }
        
        internal static string G2_8_OnlineDatabaseSource_Shortname {
            get {
                return ResourceManager.GetString("G2_8_OnlineDatabaseSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_9_ArchivedInHouse_CitationPrompt {
            get {
                return ResourceManager.GetString("G2_9_ArchivedInHouse_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G2_9_ArchivedInHouse_Desc {
            get {
                return ResourceManager.GetString("G2_9_ArchivedInHouse_Desc", resourceCulture);
            }
        }
        
        internal static string G2_9_ArchivedInHouse_Name {
            get {
                return ResourceManager.GetString("G2_9_ArchivedInHouse_Name", resourceCulture);
            }
        }
        
        internal static string G2_9_ArchivedInHouse_Shortname {
            get {
                return ResourceManager.GetString("G2_9_ArchivedInHouse_Shortname", resourceCulture);
            }
        }
        
        internal static string G2_BusinessRecords {
            get {
                return ResourceManager.GetString("G2_BusinessRecords", resourceCulture);
            }
        }
        
        internal static string G3_1_PersonallyUsedSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_1_PersonallyUsedSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_1_PersonallyUsedSource_Desc {
            get {
                return ResourceManager.GetString("G3_1_PersonallyUsedSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_1_PersonallyUsedSource_Name {
            get {
                return ResourceManager.GetString("G3_1_PersonallyUsedSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_1_PersonallyUsedSource_Shortname {
            get {
                return ResourceManager.GetString("G3_1_PersonallyUsedSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_10_CemeteryAbstractCardFileSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_10_CemeteryAbstractCardFileSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_10_CemeteryAbstractCardFileSource_Desc {
            get {
                return ResourceManager.GetString("G3_10_CemeteryAbstractCardFileSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_10_CemeteryAbstractCardFileSource_Name {
            get {
                return ResourceManager.GetString("G3_10_CemeteryAbstractCardFileSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_10_CemeteryAbstractCardFileSource_Shortname {
            get {
                return ResourceManager.GetString("G3_10_CemeteryAbstractCardFileSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_11_OnlineDatabaseSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_11_OnlineDatabaseSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_11_OnlineDatabaseSource_Desc {
            get {
                return ResourceManager.GetString("G3_11_OnlineDatabaseSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_11_OnlineDatabaseSource_Name {
            get {
                return ResourceManager.GetString("G3_11_OnlineDatabaseSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_11_OnlineDatabaseSource_Shortname {
            get {
                return ResourceManager.GetString("G3_11_OnlineDatabaseSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_2_SuppliedByStaffSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_2_SuppliedByStaffSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_2_SuppliedByStaffSource_Desc {
            get {
                return ResourceManager.GetString("G3_2_SuppliedByStaffSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_2_SuppliedByStaffSource_Name {
            get {
                return ResourceManager.GetString("G3_2_SuppliedByStaffSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_2_SuppliedByStaffSource_Shortname {
            get {
                return ResourceManager.GetString("G3_2_SuppliedByStaffSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_3_OnlineImageSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_3_OnlineImageSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_3_OnlineImageSource_Desc {
            get {
                return ResourceManager.GetString("G3_3_OnlineImageSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_3_OnlineImageSource_Name {
            get {
                return ResourceManager.GetString("G3_3_OnlineImageSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_3_OnlineImageSource_Shortname {
            get {
                return ResourceManager.GetString("G3_3_OnlineImageSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_4_PreservationFilmFHLGSUSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_4_PreservationFilmFHLGSUSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_4_PreservationFilmFHLGSUSource_Desc {
            get {
                return ResourceManager.GetString("G3_4_PreservationFilmFHLGSUSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_4_PreservationFilmFHLGSUSource_Name {
            get {
                return ResourceManager.GetString("G3_4_PreservationFilmFHLGSUSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_4_PreservationFilmFHLGSUSource_Shortname {
            get {
                return ResourceManager.GetString("G3_4_PreservationFilmFHLGSUSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_5_RuralLocationSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_5_RuralLocationSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_5_RuralLocationSource_Desc {
            get {
                return ResourceManager.GetString("G3_5_RuralLocationSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_5_RuralLocationSource_Name {
            get {
                return ResourceManager.GetString("G3_5_RuralLocationSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_5_RuralLocationSource_Shortname {
            get {
                return ResourceManager.GetString("G3_5_RuralLocationSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_6_UrbanLocationSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_6_UrbanLocationSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_6_UrbanLocationSource_Desc {
            get {
                return ResourceManager.GetString("G3_6_UrbanLocationSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_6_UrbanLocationSource_Name {
            get {
                return ResourceManager.GetString("G3_6_UrbanLocationSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_6_UrbanLocationSource_Shortname {
            get {
                return ResourceManager.GetString("G3_6_UrbanLocationSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_7_OnlineImageSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_7_OnlineImageSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_7_OnlineImageSource_Desc {
            get {
                return ResourceManager.GetString("G3_7_OnlineImageSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_7_OnlineImageSource_Name {
            get {
                return ResourceManager.GetString("G3_7_OnlineImageSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_7_OnlineImageSource_Shortname {
            get {
                return ResourceManager.GetString("G3_7_OnlineImageSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_8_MemorialPlaqueSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_8_MemorialPlaqueSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_8_MemorialPlaqueSource_Desc {
            get {
                return ResourceManager.GetString("G3_8_MemorialPlaqueSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_8_MemorialPlaqueSource_Name {
            get {
                return ResourceManager.GetString("G3_8_MemorialPlaqueSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_8_MemorialPlaqueSource_Shortname {
            get {
                return ResourceManager.GetString("G3_8_MemorialPlaqueSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_9_CemeteryAbstractVerticalFileSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G3_9_CemeteryAbstractVerticalFileSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G3_9_CemeteryAbstractVerticalFileSource_Desc {
            get {
                return ResourceManager.GetString("G3_9_CemeteryAbstractVerticalFileSource_Desc", resourceCulture);
            }
        }
        
        internal static string G3_9_CemeteryAbstractVerticalFileSource_Name {
            get {
                return ResourceManager.GetString("G3_9_CemeteryAbstractVerticalFileSource_Name", resourceCulture);
            }
        }
        
        internal static string G3_9_CemeteryAbstractVerticalFileSource_Shortname {
            get {
                return ResourceManager.GetString("G3_9_CemeteryAbstractVerticalFileSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G3_CemeteryRecords {
            get {
                return ResourceManager.GetString("G3_CemeteryRecords", resourceCulture);
            }
        }
        
        internal static string G4_1_LocalCopyUSFederalCensusSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_1_LocalCopyUSFederalCensusSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_1_LocalCopyUSFederalCensusSource_Desc {
            get {
                return ResourceManager.GetString("G4_1_LocalCopyUSFederalCensusSource_Desc", resourceCulture);
            }
        }
        
        internal static string G4_1_LocalCopyUSFederalCensusSource_Name {
            get {
                return ResourceManager.GetString("G4_1_LocalCopyUSFederalCensusSource_Name", resourceCulture);
            }
        }
        
        internal static string G4_1_LocalCopyUSFederalCensusSource_Shortname {
            get {
                return ResourceManager.GetString("G4_1_LocalCopyUSFederalCensusSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Desc {
            get {
                return ResourceManager.GetString("G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Desc", resourceCulture);
            }
        }
        
        internal static string G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Name {
            get {
                return ResourceManager.GetString("G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Name", resourceCulture);
            }
        }
        
        internal static string G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Shortname {
            get {
                return ResourceManager.GetString("G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_11_1_PopulationSchedulesUS1790_1840Source_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_11_1_PopulationSchedulesUS1790_1840Source_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_11_1_PopulationSchedulesUS1790_1840Source_Desc {
            get {
                return ResourceManager.GetString("G4_11_1_PopulationSchedulesUS1790_1840Source_Desc", resourceCulture);
            }
        }
        
        internal static string G4_11_1_PopulationSchedulesUS1790_1840Source_Name {
            get {
                return ResourceManager.GetString("G4_11_1_PopulationSchedulesUS1790_1840Source_Name", resourceCulture);
            }
        }
        
        internal static string G4_11_1_PopulationSchedulesUS1790_1840Source_Shortname {
            get {
                return ResourceManager.GetString("G4_11_1_PopulationSchedulesUS1790_1840Source_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_11_PopulationSchedulesUS1790_1840Source_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_11_PopulationSchedulesUS1790_1840Source_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_11_PopulationSchedulesUS1790_1840Source_Desc {
            get {
                return ResourceManager.GetString("G4_11_PopulationSchedulesUS1790_1840Source_Desc", resourceCulture);
            }
        }
        
        internal static string G4_11_PopulationSchedulesUS1790_1840Source_Name {
            get {
                return ResourceManager.GetString("G4_11_PopulationSchedulesUS1790_1840Source_Name", resourceCulture);
            }
        }
        
        internal static string G4_11_PopulationSchedulesUS1790_1840Source_Shortname {
            get {
                return ResourceManager.GetString("G4_11_PopulationSchedulesUS1790_1840Source_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_12_1_PopulationSchedulesUS1850_1870Source_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_12_1_PopulationSchedulesUS1850_1870Source_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_12_1_PopulationSchedulesUS1850_1870Source_Desc {
            get {
                return ResourceManager.GetString("G4_12_1_PopulationSchedulesUS1850_1870Source_Desc", resourceCulture);
            }
        }
        
        internal static string G4_12_1_PopulationSchedulesUS1850_1870Source_Name {
            get {
                return ResourceManager.GetString("G4_12_1_PopulationSchedulesUS1850_1870Source_Name", resourceCulture);
            }
        }
        
        internal static string G4_12_1_PopulationSchedulesUS1850_1870Source_Shortname {
            get {
                return ResourceManager.GetString("G4_12_1_PopulationSchedulesUS1850_1870Source_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_12_PopulationSchedulesUS1850_1870Source_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_12_PopulationSchedulesUS1850_1870Source_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_12_PopulationSchedulesUS1850_1870Source_Desc {
            get {
                return ResourceManager.GetString("G4_12_PopulationSchedulesUS1850_1870Source_Desc", resourceCulture);
            }
        }
        
        internal static string G4_12_PopulationSchedulesUS1850_1870Source_Name {
            get {
                return ResourceManager.GetString("G4_12_PopulationSchedulesUS1850_1870Source_Name", resourceCulture);
            }
        }
        
        internal static string G4_12_PopulationSchedulesUS1850_1870Source_Shortname {
            get {
                return ResourceManager.GetString("G4_12_PopulationSchedulesUS1850_1870Source_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Desc {
            get {
                return ResourceManager.GetString("G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Desc", resourceCulture);
            }
        }
        
        internal static string G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Name {
            get {
                return ResourceManager.GetString("G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Name", resourceCulture);
            }
        }
        
        internal static string G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Shortname {
            get {
                return ResourceManager.GetString("G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_13_PopulationSchedulesUS1850_1860SlavesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_13_PopulationSchedulesUS1850_1860SlavesSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_13_PopulationSchedulesUS1850_1860SlavesSource_Desc {
            get {
                return ResourceManager.GetString("G4_13_PopulationSchedulesUS1850_1860SlavesSource_Desc", resourceCulture);
            }
        }
        
        internal static string G4_13_PopulationSchedulesUS1850_1860SlavesSource_Name {
            get {
                return ResourceManager.GetString("G4_13_PopulationSchedulesUS1850_1860SlavesSource_Name", resourceCulture);
            }
        }
        
        internal static string G4_13_PopulationSchedulesUS1850_1860SlavesSource_Shortname {
            get {
                return ResourceManager.GetString("G4_13_PopulationSchedulesUS1850_1860SlavesSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_14_1_PopulationSchedulesUS1880_1930Source_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_14_1_PopulationSchedulesUS1880_1930Source_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_14_1_PopulationSchedulesUS1880_1930Source_Desc {
            get {
                return ResourceManager.GetString("G4_14_1_PopulationSchedulesUS1880_1930Source_Desc", resourceCulture);
            }
        }
        
        internal static string G4_14_1_PopulationSchedulesUS1880_1930Source_Name {
            get {
                return ResourceManager.GetString("G4_14_1_PopulationSchedulesUS1880_1930Source_Name", resourceCulture);
            }
        }
        
        internal static string G4_14_1_PopulationSchedulesUS1880_1930Source_Shortname {
            get {
                return ResourceManager.GetString("G4_14_1_PopulationSchedulesUS1880_1930Source_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_14_PopulationSchedulesUS1880_1930Source_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_14_PopulationSchedulesUS1880_1930Source_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_14_PopulationSchedulesUS1880_1930Source_Desc {
            get {
                return ResourceManager.GetString("G4_14_PopulationSchedulesUS1880_1930Source_Desc", resourceCulture);
            }
        }
        
        internal static string G4_14_PopulationSchedulesUS1880_1930Source_Name {
            get {
                return ResourceManager.GetString("G4_14_PopulationSchedulesUS1880_1930Source_Name", resourceCulture);
            }
        }
        
        internal static string G4_14_PopulationSchedulesUS1880_1930Source_Shortname {
            get {
                return ResourceManager.GetString("G4_14_PopulationSchedulesUS1880_1930Source_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_15_PopulationSchedulesUSStateLevelInHouseSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_15_PopulationSchedulesUSStateLevelInHouseSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_15_PopulationSchedulesUSStateLevelInHouseSource_Desc {
            get {
                return ResourceManager.GetString("G4_15_PopulationSchedulesUSStateLevelInHouseSource_Desc", resourceCulture);
            }
        }
        
        internal static string G4_15_PopulationSchedulesUSStateLevelInHouseSource_Name {
            get {
                return ResourceManager.GetString("G4_15_PopulationSchedulesUSStateLevelInHouseSource_Name", resourceCulture);
            }
        }
        
        internal static string G4_15_PopulationSchedulesUSStateLevelInHouseSource_Shortname {
            get {
                return ResourceManager.GetString("G4_15_PopulationSchedulesUSStateLevelInHouseSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_16_StateSponsoredFHLGSUSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_16_StateSponsoredFHLGSUSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_16_StateSponsoredFHLGSUSource_Desc {
            get {
                return ResourceManager.GetString("G4_16_StateSponsoredFHLGSUSource_Desc", resourceCulture);
            }
        }
        
        internal static string G4_16_StateSponsoredFHLGSUSource_Name {
            get {
                return ResourceManager.GetString("G4_16_StateSponsoredFHLGSUSource_Name", resourceCulture);
            }
        }
        
        internal static string G4_16_StateSponsoredFHLGSUSource_Shortname {
            get {
                return ResourceManager.GetString("G4_16_StateSponsoredFHLGSUSource_Shortname", resourceCulture);
            }
        }
        
        internal static string G4_17_DatabaseCDDVDSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G4_17_DatabaseCDDVDSource_CitationPrompt", resourceCulture);
            }
        }
        
        internal static string G4_17_DatabaseCDDVDSource_Desc {
            get {
                return ResourceManager.GetString("G4_17_DatabaseCDDVDSource_Desc", resourceCulture);
            }
        }
        
        internal static string G4_17_DatabaseCDDVDSource_Name {
            get {
                return ResourceManager.GetString("G4_17_DatabaseCDDVDSource_Name", resourceCulture);
            }
        }
    }
}

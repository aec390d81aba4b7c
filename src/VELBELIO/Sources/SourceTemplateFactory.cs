/*
 * Maps each SourceType value to one prebuilt SourceTemplate and hands out those shared templates
 * on request. A static constructor fills a single dictionary once, and every later call only reads
 * it, so every caller receives the same template instance for a given type. The overload taking a
 * SourceType falls back to the LegacySource entry when the type is not registered. The
 * parameterless overload always returns that entry. The instance overload looks up a master source
 * through the injected data service and uses its template id as the key. First use of the class
 * also installs a title resolver into MasterSourceFormatHelper.
 */
using System.Collections.Generic;
using VELBELIO.Data.CommandDescription.FormatInfo;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources.Adapters;
using VELBELIO.Sources.Views.Templates;
using Microsoft.Practices.CompositeUI;
using TaldaTor.Shared;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Sources
{
    /// <summary>
    /// Its only per-instance state is the injected data service. The static overloads work without
    /// any instance. The SourceID overload needs an instance whose DataService has already been
    /// set, because it dereferences the field that setter fills. Nothing here removes or replaces
    /// entries in the static map after construction, so every template registered at start-up stays
    /// for the life of the application domain and is shared by all instances of this class.
    /// </summary>
    internal class SourceTemplateFactory
    {
        /// <summary>
        /// Keyed by SourceType, each value is the one SourceTemplate built for that type. The map
        /// holds one entry per key because Dictionary.Add refuses a key that is already present.
        /// Lookups return the stored object, not a copy, so a caller that changes a template it
        /// receives changes it for every later lookup of that type. Only the static constructor
        /// writes to the map. Dictionary supports any number of concurrent readers while no writer
        /// runs, so reads from several threads after start-up need no lock.
        /// </summary>
        private static readonly Dictionary<SourceType, SourceTemplate> s_templates = new Dictionary<SourceType, SourceTemplate>();

        /// <summary>
        /// The runtime runs this exactly once, under its own lock, before the first access to a
        /// static member or the first instance is created. As a result, the map is complete before
        /// any CreateTemplate overload reads it. If any statement here throws, for example an Add
        /// whose key is already present, the type initializer fails with
        /// TypeInitializationException. Every later use of the class then throws as well, not only
        /// lookups of the faulty type.
        /// </summary>
        static SourceTemplateFactory()
        {
            // LegacySource is the only entry built with the four-argument constructor that also
            // receives an adapter type (LegacySourceAdapter); every other registration below
            // passes only a view type and a flag. This entry must stay registered.
            // CreateTemplate() returns it directly, and CreateTemplate(SourceType) uses it as its
            // fallback, so removing it would make both throw KeyNotFoundException.
            s_templates.Add(SourceType.LegacySource, new SourceTemplate(SourceType.LegacySource, typeof(LegacySourceView), typeof(LegacySourceAdapter), true));
            // Each registration names its SourceType twice, once as the dictionary key and once
            // inside the template, and the two must match. Otherwise a lookup by key would return
            // a template built for a different type. The trailing boolean varies from line to line
            // (true here, false on the next), so when a new type is added by copying a
            // neighbouring line, that argument and the view type both need checking rather than
            // being carried over unchanged.
            s_templates.Add(SourceType.G1_1_ArtifactSource, new SourceTemplate(SourceType.G1_1_ArtifactSource, typeof(G1_1_ArtifactSourceView), true));
            s_templates.Add(SourceType.G1_2_DigitalArchiveSource, new SourceTemplate(SourceType.G1_2_DigitalArchiveSource, typeof(G1_2_DigitalArchiveSourceView), false));
            s_templates.Add(SourceType.G1_3_CollectionManuscriptRecordSource, new SourceTemplate(SourceType.G1_3_CollectionManuscriptRecordSource, typeof(G1_3_CollectionManuscriptRecordSourceView), true));
            s_templates.Add(SourceType.G1_4_DocumentManuscriptRecordSource, new SourceTemplate(SourceType.G1_4_DocumentManuscriptRecordSource, typeof(G1_4_DocumentManuscriptRecordSourceView), true));
            s_templates.Add(SourceType.G1_5_SeriesManuscriptRecordSource, new SourceTemplate(SourceType.G1_5_SeriesManuscriptRecordSource, typeof(G1_5_SeriesManuscriptRecordSourceView), true));
            s_templates.Add(SourceType.G1_6_PersonalBibleSource, new SourceTemplate(SourceType.G1_6_PersonalBibleSource, typeof(G1_6_PersonalBibleSourceView), true));
            s_templates.Add(SourceType.G1_7_PortraitSource, new SourceTemplate(SourceType.G1_7_PortraitSource, typeof(G1_7_PortraitSourceView), true));
            s_templates.Add(SourceType.G1_8_ResearchReportSource, new SourceTemplate(SourceType.G1_8_ResearchReportSource, typeof(G1_8_ResearchReportSourceView), true));
            s_templates.Add(SourceType.G1_9_UnpublishedNarrativeSource, new SourceTemplate(SourceType.G1_9_UnpublishedNarrativeSource, typeof(G1_9_UnpublishedNarrativeSourceView), true));
            s_templates.Add(SourceType.G1_10_VerticalFileSource, new SourceTemplate(SourceType.G1_10_VerticalFileSource, typeof(G1_10_VerticalFileSourceView), true));
            s_templates.Add(SourceType.G1_11_FHLGSUPreservationFilmSource, new SourceTemplate(SourceType.G1_11_FHLGSUPreservationFilmSource, typeof(G1_11_FHLGSUPreservationFilmSourceView), true));
            s_templates.Add(SourceType.G1_12_InHouseFilmSource, new SourceTemplate(SourceType.G1_12_InHouseFilmSource, typeof(G1_12_InHouseFilmSourceView), true));
            s_templates.Add(SourceType.G1_13_ArtifactSource, new SourceTemplate(SourceType.G1_13_ArtifactSource, typeof(G1_13_ArtifactSourceView), false));
            s_templates.Add(SourceType.G1_14_DiaryOrJournalSource, new SourceTemplate(SourceType.G1_14_DiaryOrJournalSource, typeof(G1_14_DiaryOrJournalSourceView), false));
            s_templates.Add(SourceType.G1_15_FamilyBibleRecordSource , new SourceTemplate(SourceType.G1_15_FamilyBibleRecordSource , typeof(G1_15_FamilyBibleRecordSourceView), false));
            s_templates.Add(SourceType.G1_16_FamilyChartOrGroupSheetSource, new SourceTemplate(SourceType.G1_16_FamilyChartOrGroupSheetSource, typeof(G1_16_FamilyChartOrGroupSheetSourceView), false));
            s_templates.Add(SourceType.G1_17_HistoricLetterSource, new SourceTemplate(SourceType.G1_17_HistoricLetterSource, typeof(G1_17_HistoricLetterSourceView), false)); 
            s_templates.Add(SourceType.G1_18_InterviewTapeTranscriptSource, new SourceTemplate(SourceType.G1_18_InterviewTapeTranscriptSource, typeof(G1_18_InterviewTapeTranscriptSourceView), false)); 
            s_templates.Add(SourceType.G1_19_LegalDocumentUnrecordedFamilyCopySource , new SourceTemplate(SourceType.G1_19_LegalDocumentUnrecordedFamilyCopySource, typeof(G1_19_LegalDocumentUnrecordedFamilyCopySourceView), false));
            s_templates.Add(SourceType.G1_20_PersonalCorrespondenceSource, new SourceTemplate(SourceType.G1_20_PersonalCorrespondenceSource, typeof(G1_20_PersonalCorrespondenceSourceView), false));
            s_templates.Add(SourceType.G1_21_PersonalEmailSource, new SourceTemplate(SourceType.G1_21_PersonalEmailSource, typeof(G1_21_PersonalEmailSourceView), false));
            s_templates.Add(SourceType.G1_22_ResearchReportSource, new SourceTemplate(SourceType.G1_22_ResearchReportSource, typeof(G1_22_ResearchReportSourceView), false));
            s_templates.Add(SourceType.G1_23_TraditionRecordedSource, new SourceTemplate(SourceType.G1_23_TraditionRecordedSource, typeof(G1_23_TraditionRecordedSourceView), false));
            s_templates.Add(SourceType.G1_24_FirsthandKnowledgeSource, new SourceTemplate(SourceType.G1_24_FirsthandKnowledgeSource, typeof(G1_24_FirsthandKnowledgeSourceView), false));

            // Registration order and the blank-line groups have no effect on any result. The map
            // is looked up by key, and none of the code here enumerates it. Entries can therefore
            // be moved between groups or reordered without changing what any overload returns.
            s_templates.Add(SourceType.G2_1_BoundVolumeSource, new SourceTemplate(SourceType.G2_1_BoundVolumeSource, typeof(G2_1_BoundVolumeSourceView), true));
            s_templates.Add(SourceType.G2_2_DocumentLooseRecordSource, new SourceTemplate(SourceType.G2_2_DocumentLooseRecordSource, typeof(G2_2_DocumentLooseRecordSourceView), true));
            s_templates.Add(SourceType.G2_3_ExtractSuppliedByStaffSource, new SourceTemplate(SourceType.G2_3_ExtractSuppliedByStaffSource, typeof(G2_3_ExtractSuppliedByStaffSourceView), false));
            s_templates.Add(SourceType.G2_4_MicrofilmSource, new SourceTemplate(SourceType.G2_4_MicrofilmSource, typeof(G2_4_MicrofilmSourceView), true));
            s_templates.Add(SourceType.G2_5_OnlineDatabaseSource, new SourceTemplate(SourceType.G2_5_OnlineDatabaseSource, typeof(G2_5_OnlineDatabaseSourceView), false));
            s_templates.Add(SourceType.G2_6_OnlineImageSource, new SourceTemplate(SourceType.G2_6_OnlineImageSource, typeof(G2_6_OnlineImageSourceView), false));
            s_templates.Add(SourceType.G2_7_ApplicationFileSource, new SourceTemplate(SourceType.G2_7_ApplicationFileSource, typeof(G2_7_ApplicationFileSourceView), true));
            s_templates.Add(SourceType.G2_8_OnlineDatabaseSource, new SourceTemplate(SourceType.G2_8_OnlineDatabaseSource, typeof(G2_8_OnlineDatabaseSourceView), false));
            s_templates.Add(SourceType.G2_9_ArchivedInHouse, new SourceTemplate(SourceType.G2_9_ArchivedInHouse, typeof(G2_9_ArchivedInHouseView), true));
            s_templates.Add(SourceType.G2_10_ArchivedOffSiteSource, new SourceTemplate(SourceType.G2_10_ArchivedOffSiteSource, typeof(G2_10_ArchivedOffSiteSourceView), true));
            s_templates.Add(SourceType.G2_11_GeneticTestingSource, new SourceTemplate(SourceType.G2_11_GeneticTestingSource, typeof(G2_11_GeneticTestingSourceView), false));
            s_templates.Add(SourceType.G2_12_HistoricalResearchCorporateSource, new SourceTemplate(SourceType.G2_12_HistoricalResearchCorporateSource, typeof(G2_12_HistoricalResearchCorporateSourceView), false));
            s_templates.Add(SourceType.G2_13_HistoricalResearchOnlineSource, new SourceTemplate(SourceType.G2_13_HistoricalResearchOnlineSource, typeof(G2_13_HistoricalResearchOnlineSourceView), false));
            s_templates.Add(SourceType.G2_14_AdministrativeMaterialSource, new SourceTemplate(SourceType.G2_14_AdministrativeMaterialSource, typeof(G2_14_AdministrativeMaterialSourceView), true));
            s_templates.Add(SourceType.G2_15_StudentTranscriptSource, new SourceTemplate(SourceType.G2_15_StudentTranscriptSource, typeof(G2_15_StudentTranscriptSourceView), false));

            // A SourceType member with no Add call here is still accepted by
            // CreateTemplate(SourceType), which returns the LegacySource template for it. The
            // SourceID overload instead throws KeyNotFoundException for the same member.
            // Forgetting to register a new type therefore shows up differently depending on which
            // overload a caller uses: as a wrong template in one case, and as an exception in the
            // other.
            s_templates.Add(SourceType.G3_1_PersonallyUsedSource, new SourceTemplate(SourceType.G3_1_PersonallyUsedSource, typeof(G3_1_PersonallyUsedSourceView), false));
            s_templates.Add(SourceType.G3_2_SuppliedByStaffSource, new SourceTemplate(SourceType.G3_2_SuppliedByStaffSource, typeof(G3_2_SuppliedByStaffSourceView), false));
            s_templates.Add(SourceType.G3_3_OnlineImageSource, new SourceTemplate(SourceType.G3_3_OnlineImageSource, typeof(G3_3_OnlineImageSourceView), false));
            s_templates.Add(SourceType.G3_4_PreservationFilmFHLGSUSource, new SourceTemplate(SourceType.G3_4_PreservationFilmFHLGSUSource, typeof(G3_4_PreservationFilmFHLGSUSourceView), true));
            s_templates.Add(SourceType.G3_5_RuralLocationSource, new SourceTemplate(SourceType.G3_5_RuralLocationSource, typeof(G3_5_RuralLocationSourceView), false));
            s_templates.Add(SourceType.G3_6_UrbanLocationSource, new SourceTemplate(SourceType.G3_6_UrbanLocationSource, typeof(G3_6_UrbanLocationSourceView), false));
            s_templates.Add(SourceType.G3_7_OnlineImageSource, new SourceTemplate(SourceType.G3_7_OnlineImageSource, typeof(G3_7_OnlineImageSourceView), false));
            s_templates.Add(SourceType.G3_8_MemorialPlaqueSource, new SourceTemplate(SourceType.G3_8_MemorialPlaqueSource, typeof(G3_8_MemorialPlaqueSourceView), false));
            s_templates.Add(SourceType.G3_9_CemeteryAbstractVerticalFileSource, new SourceTemplate(SourceType.G3_9_CemeteryAbstractVerticalFileSource, typeof(G3_9_CemeteryAbstractVerticalFileSourceView), true));
            s_templates.Add(SourceType.G3_10_CemeteryAbstractCardFileSource, new SourceTemplate(SourceType.G3_10_CemeteryAbstractCardFileSource, typeof(G3_10_CemeteryAbstractCardFileSourceView), true));
            s_templates.Add(SourceType.G3_11_OnlineDatabaseSource, new SourceTemplate(SourceType.G3_11_OnlineDatabaseSource, typeof(G3_11_OnlineDatabaseSource), false));

            s_templates.Add(SourceType.G4_1_LocalCopyUSFederalCensusSource, new SourceTemplate(SourceType.G4_1_LocalCopyUSFederalCensusSource, typeof(G4_1_LocalCopyUSFederalCensusSourceView), true));
            s_templates.Add(SourceType.G4_2_NationalArchivesCopySource, new SourceTemplate(SourceType.G4_2_NationalArchivesCopySource, typeof(G4_2_NationalArchivesCopySourceView), false));
            s_templates.Add(SourceType.G4_3_CDDVDUSSource, new SourceTemplate(SourceType.G4_3_CDDVDUSSource, typeof(G4_3_CDDVDUSSourceView), false));
            s_templates.Add(SourceType.G4_4_OnlineComercialSiteUSSource, new SourceTemplate(SourceType.G4_4_OnlineComercialSiteUSSource, typeof(G4_4_OnlineComercialSiteUSSourceView), false));
            // A value with an extra sub-number, such as G4_4_1 beside G4_4, is a separate key with
            // its own entry and its own view type. Lookup is by exact key, so an unregistered
            // sub-numbered value does not resolve to its parent's template. Through
            // CreateTemplate(SourceType) it resolves to LegacySource instead, and through the
            // SourceID overload it throws.
            s_templates.Add(SourceType.G4_4_1_OnlineComercialSiteUSSource, new SourceTemplate(SourceType.G4_4_1_OnlineComercialSiteUSSource, typeof(G4_4_1_OnlineComercialSiteUSSourceView), false));
            s_templates.Add(SourceType.G4_5_OnlineArchivesFranceSource, new SourceTemplate(SourceType.G4_5_OnlineArchivesFranceSource, typeof(G4_5_OnlineArchivesFranceSourceView), false));
            s_templates.Add(SourceType.G4_6_OnlineArchivesUKWalesSource, new SourceTemplate(SourceType.G4_6_OnlineArchivesUKWalesSource, typeof(G4_6_OnlineArchivesUKWalesSourceView), false));
            s_templates.Add(SourceType.G4_6_1_OnlineCommercialSiteGenericSource, new SourceTemplate(SourceType.G4_6_1_OnlineCommercialSiteGenericSource, typeof(G4_6_1_OnlineCommercialSiteGenericSourceView), false));
            s_templates.Add(SourceType.G4_6_2_OnlineCommercialSiteGenericSource, new SourceTemplate(SourceType.G4_6_2_OnlineCommercialSiteGenericSource, typeof(G4_6_2_OnlineCommercialSiteGenericSourceView), false));
            s_templates.Add(SourceType.G4_7_NativeAmericanTribalCensusSource, new SourceTemplate(SourceType.G4_7_NativeAmericanTribalCensusSource, typeof(G4_7_NativeAmericanTribalCensusSourceView), false));
            s_templates.Add(SourceType.G4_8_NonpopulationSchedulesNARAFilmSource, new SourceTemplate(SourceType.G4_8_NonpopulationSchedulesNARAFilmSource, typeof(G4_8_NonpopulationSchedulesNARAFilmSourceView), false));
            s_templates.Add(SourceType.G4_9_NonpopulationSchedulesFHLGSUFilmSource, new SourceTemplate(SourceType.G4_9_NonpopulationSchedulesFHLGSUFilmSource, typeof(G4_9_NonpopulationSchedulesFHLGSUFilmSourceView), true));
            s_templates.Add(SourceType.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource, new SourceTemplate(SourceType.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource, typeof(G4_10_NonpopulationSchedulesUNCMicrofilmPubSourceView), false));
            s_templates.Add(SourceType.G4_11_PopulationSchedulesUS1790_1840Source, new SourceTemplate(SourceType.G4_11_PopulationSchedulesUS1790_1840Source, typeof(G4_11_PopulationSchedulesUS1790_1840SourceView), false));
            s_templates.Add(SourceType.G4_11_1_PopulationSchedulesUS1790_1840Source, new SourceTemplate(SourceType.G4_11_1_PopulationSchedulesUS1790_1840Source, typeof(G4_11_1_PopulationSchedulesUS1790_1840SourceView), false));
            s_templates.Add(SourceType.G4_12_PopulationSchedulesUS1850_1870Source, new SourceTemplate(SourceType.G4_12_PopulationSchedulesUS1850_1870Source, typeof(G4_12_PopulationSchedulesUS1850_1870SourceView), false));
            s_templates.Add(SourceType.G4_12_1_PopulationSchedulesUS1850_1870Source, new SourceTemplate(SourceType.G4_12_1_PopulationSchedulesUS1850_1870Source, typeof(G4_12_1_PopulationSchedulesUS1850_1870SourceView), false));
            s_templates.Add(SourceType.G4_13_PopulationSchedulesUS1850_1860SlavesSource, new SourceTemplate(SourceType.G4_13_PopulationSchedulesUS1850_1860SlavesSource, typeof(G4_13_PopulationSchedulesUS1850_1860SlavesSourceView), false));
            s_templates.Add(SourceType.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource, new SourceTemplate(SourceType.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource, typeof(G4_13_1_PopulationSchedulesUS1850_1860SlavesSourceView), false));
            s_templates.Add(SourceType.G4_14_PopulationSchedulesUS1880_1930Source, new SourceTemplate(SourceType.G4_14_PopulationSchedulesUS1880_1930Source, typeof(G4_14_PopulationSchedulesUS1880_1930SourceView), false));
            s_templates.Add(SourceType.G4_14_1_PopulationSchedulesUS1880_1930Source, new SourceTemplate(SourceType.G4_14_1_PopulationSchedulesUS1880_1930Source, typeof(G4_14_1_PopulationSchedulesUS1880_1930SourceView), false));
            s_templates.Add(SourceType.G4_15_PopulationSchedulesUSStateLevelInHouseSource , new SourceTemplate(SourceType.G4_15_PopulationSchedulesUSStateLevelInHouseSource , typeof(G4_15_PopulationSchedulesUSStateLevelInHouseSourceView), true));
            s_templates.Add(SourceType.G4_16_StateSponsoredFHLGSUSource, new SourceTemplate(SourceType.G4_16_StateSponsoredFHLGSUSource, typeof(G4_16_StateSponsoredFHLGSUSourceView), true));
            s_templates.Add(SourceType.G4_17_DatabaseCDDVDSource , new SourceTemplate(SourceType.G4_17_DatabaseCDDVDSource , typeof(G4_17_DatabaseCDDVDSourceView), false));
            s_templates.Add(SourceType.G4_18_DatabaseOnlineSource , new SourceTemplate(SourceType.G4_18_DatabaseOnlineSource , typeof(G4_18_DatabaseOnlineSourceView), false));
            s_templates.Add(SourceType.G4_19_SOUNDEXMiracodeSource , new SourceTemplate(SourceType.G4_19_SOUNDEXMiracodeSource , typeof(G4_19_SOUNDEXMiracodeSourceView), false));
            s_templates.Add(SourceType.G4_20_StatisticalDatabaseOnlineSource , new SourceTemplate(SourceType.G4_20_StatisticalDatabaseOnlineSource , typeof(G4_20_StatisticalDatabaseOnlineSourceView), false));

            // Every view is named with typeof, so the compiler checks that each referenced type
            // exists. If a view is renamed or deleted, the build fails on its line here rather
            // than a lookup failing at run time.
            s_templates.Add(SourceType.G5_1_NamedVolumeHeldByChurchSource, new SourceTemplate(SourceType.G5_1_NamedVolumeHeldByChurchSource, typeof(G5_1_NamedVolumeHeldByChurchSourceView), true));
            s_templates.Add(SourceType.G5_2_NumberedVolumeHeldByChurchSource , new SourceTemplate(SourceType.G5_2_NumberedVolumeHeldByChurchSource, typeof(G5_2_NumberedVolumeHeldByChurchSourceView), true));
            s_templates.Add(SourceType.G5_3_NamedVolumeArchivedOffSiteSource , new SourceTemplate(SourceType.G5_3_NamedVolumeArchivedOffSiteSource, typeof(G5_3_NamedVolumeArchivedOffSiteSourceView), true));
            s_templates.Add(SourceType.G5_4_NumberedVolumeArchivedOffSiteSource , new SourceTemplate(SourceType.G5_4_NumberedVolumeArchivedOffSiteSource, typeof(G5_4_NumberedVolumeArchivedOffSiteSourceView), true));
            s_templates.Add(SourceType.G5_5_DigitizedOnline , new SourceTemplate(SourceType.G5_5_DigitizedOnline, typeof(G5_5_DigitizedOnlineView), false));
            s_templates.Add(SourceType.G5_6_FHLGSUCopySource , new SourceTemplate(SourceType.G5_6_FHLGSUCopySource, typeof(G5_6_FHLGSUCopySourceView), true));
            s_templates.Add(SourceType.G5_7_LDSRecordsFHLSource , new SourceTemplate(SourceType.G5_7_LDSRecordsFHLSource, typeof(G5_7_LDSRecordsFHLSourceView), true));
            s_templates.Add(SourceType.G5_8_PublicationSource , new SourceTemplate(SourceType.G5_8_PublicationSource, typeof(G5_8_PublicationSourceView), false));
            s_templates.Add(SourceType.G5_9_ChurchCertificateSource , new SourceTemplate(SourceType.G5_9_ChurchCertificateSource, typeof(G5_9_ChurchCertificateSourceView), false));
            s_templates.Add(SourceType.G5_10_ChurchRecordBookRecopiedSource , new SourceTemplate(SourceType.G5_10_ChurchRecordBookRecopiedSource, typeof(G5_10_ChurchRecordBookRecopiedSourceView), true));
            s_templates.Add(SourceType.G5_11_ChurchRecordsDatabaseOnlineSource , new SourceTemplate(SourceType.G5_11_ChurchRecordsDatabaseOnlineSource, typeof(G5_11_ChurchRecordsDatabaseOnlineSourceView), false));

            // All templates are built eagerly on the class's first use, whether or not a given
            // type is ever requested. This code passes each view only as a Type object and does
            // not create view instances itself. The whole table is paid for once, and later
            // lookups cost only a dictionary read.
            s_templates.Add(SourceType.G6_1_LocalCaseFilesSource, new SourceTemplate(SourceType.G6_1_LocalCaseFilesSource, typeof(G6_1_LocalCaseFilesSourceView), true));
            s_templates.Add(SourceType.G6_2_LocalRecordBookSource, new SourceTemplate(SourceType.G6_2_LocalRecordBookSource, typeof(G6_2_LocalRecordBookSourceView), true));
            s_templates.Add(SourceType.G6_3_LocalCaseFilesArchivedOffsiteSource, new SourceTemplate(SourceType.G6_3_LocalCaseFilesArchivedOffsiteSource, typeof(G6_3_LocalCaseFilesArchivedOffsiteSourceView), true));
            s_templates.Add(SourceType.G6_4_LocalRecordBooksArchivedOffsiteSource, new SourceTemplate(SourceType.G6_4_LocalRecordBooksArchivedOffsiteSource, typeof(G6_4_LocalRecordBooksArchivedOffsiteSourceView), true));
            s_templates.Add(SourceType.G6_5_StateAppealsCourtRecordBookSource, new SourceTemplate(SourceType.G6_5_StateAppealsCourtRecordBookSource, typeof(G6_5_StateAppealsCourtRecordBookSourceView), true));
            s_templates.Add(SourceType.G6_6_StateLegislativePetitionsFilesSource, new SourceTemplate(SourceType.G6_6_StateLegislativePetitionsFilesSource, typeof(G6_6_StateLegislativePetitionsFilesSourceView), true));
            s_templates.Add(SourceType.G6_7_CDDVDSource, new SourceTemplate(SourceType.G6_7_CDDVDSource, typeof(G6_7_CDDVDSourceView), false));
            s_templates.Add(SourceType.G6_8_MicrofilmArchivalCopySource, new SourceTemplate(SourceType.G6_8_MicrofilmArchivalCopySource, typeof(G6_8_MicrofilmArchivalCopySourceView), true));
            s_templates.Add(SourceType.G6_9_MicrofilmFHLGSUCopySource, new SourceTemplate(SourceType.G6_9_MicrofilmFHLGSUCopySource, typeof(G6_9_MicrofilmFHLGSUCopySourceView), true));
            s_templates.Add(SourceType.G6_10_OnlineImageSource, new SourceTemplate(SourceType.G6_10_OnlineImageSource, typeof(G6_10_OnlineImageSourceView), false));
            s_templates.Add(SourceType.G6_11_DatabasesOnlineSource, new SourceTemplate(SourceType.G6_11_DatabasesOnlineSource, typeof(G6_11_DatabasesOnlineSourceView), false));

            // Keys are SourceType enum members compared by their underlying numbers. Two lines
            // naming different members therefore add different keys, unless the enum assigns both
            // members the same number. In that case the second Add throws, and the whole static
            // constructor fails with it.
            s_templates.Add(SourceType.G7_1_FileItemSource, new SourceTemplate(SourceType.G7_1_FileItemSource, typeof(G7_1_FileItemSourceView), true));
            s_templates.Add(SourceType.G7_2_FilesMovedToStateArchivesSource, new SourceTemplate(SourceType.G7_2_FilesMovedToStateArchivesSource, typeof(G7_2_FilesMovedToStateArchivesSourceView), true));
            s_templates.Add(SourceType.G7_3_RegistersNamedVolumeSource, new SourceTemplate(SourceType.G7_3_RegistersNamedVolumeSource, typeof(G7_3_RegistersNamedVolumeSourceView), true));
            s_templates.Add(SourceType.G7_4_RegistersNumberedVolumeSource, new SourceTemplate(SourceType.G7_4_RegistersNumberedVolumeSource, typeof(G7_4_RegistersNumberedVolumeSourceView), true));
            s_templates.Add(SourceType.G7_5_VitalRecordsCertificateSource, new SourceTemplate(SourceType.G7_5_VitalRecordsCertificateSource, typeof(G7_5_VitalRecordsCertificateSourceView), true));
            s_templates.Add(SourceType.G7_6_VitalRecordsRegisterSource, new SourceTemplate(SourceType.G7_6_VitalRecordsRegisterSource, typeof(G7_6_VitalRecordsRegisterSourceView), true));
            s_templates.Add(SourceType.G7_7_VitalRecordAmendedSource, new SourceTemplate(SourceType.G7_7_VitalRecordAmendedSource, typeof(G7_7_VitalRecordAmendedSourceView), true));
            s_templates.Add(SourceType.G7_8_VitalRecordDelayedSource, new SourceTemplate(SourceType.G7_8_VitalRecordDelayedSource, typeof(G7_8_VitalRecordDelayedSourceView), true));
            s_templates.Add(SourceType.G7_9_MiscellaneousFilesSource, new SourceTemplate(SourceType.G7_9_MiscellaneousFilesSource, typeof(G7_9_MiscellaneousFilesSourceView), true));
            s_templates.Add(SourceType.G7_10_VitalRecordsCertificateSource, new SourceTemplate(SourceType.G7_10_VitalRecordsCertificateSource, typeof(G7_10_VitalRecordsCertificateSourceView), true));
            s_templates.Add(SourceType.G7_11_VitalRecordsRegisterSource, new SourceTemplate(SourceType.G7_11_VitalRecordsRegisterSource, typeof(G7_11_VitalRecordsRegisterSourceView), true));
            s_templates.Add(SourceType.G7_12_VitalRecordsAmendedSource, new SourceTemplate(SourceType.G7_12_VitalRecordsAmendedSource, typeof(G7_12_VitalRecordsAmendedSourceView), true));

            s_templates.Add(SourceType.G8_1_LocalCaseFileSource, new SourceTemplate(SourceType.G8_1_LocalCaseFileSource, typeof(G8_1_LocalCaseFileSourceView), true));
            s_templates.Add(SourceType.G8_2_LocalRegisterSource, new SourceTemplate(SourceType.G8_2_LocalRegisterSource , typeof(G8_2_LocalRegisterSourceView), true));
            s_templates.Add(SourceType.G8_3_LocalTractPlatBookSource , new SourceTemplate(SourceType.G8_3_LocalTractPlatBookSource , typeof(G8_3_LocalTractPlatBookSourceView), true));
            s_templates.Add(SourceType.G8_4_StateLevelLandGrandRegisterSource , new SourceTemplate(SourceType.G8_4_StateLevelLandGrandRegisterSource , typeof(G8_4_StateLevelLandGrandRegisterSourceView), true));
            s_templates.Add(SourceType.G8_5_StateLevelLandWarrantsLooseSource , new SourceTemplate(SourceType.G8_5_StateLevelLandWarrantsLooseSource, typeof(G8_5_StateLevelLandWarrantsLooseSourceView),true));
            s_templates.Add(SourceType.G8_6_CDDVDSource , new SourceTemplate(SourceType.G8_6_CDDVDSource, typeof(G8_6_CDDVDSourceView), true));
            s_templates.Add(SourceType.G8_7_MicrofilmSource , new SourceTemplate(SourceType.G8_7_MicrofilmSource, typeof(G8_7_MicrofilmSourceView), true));
            s_templates.Add(SourceType.G8_8_OnlineSource , new SourceTemplate(SourceType.G8_8_OnlineSource, typeof(G8_8_OnlineSourceView), true));
            s_templates.Add(SourceType.G8_9_AbstractsOnlineSource , new SourceTemplate(SourceType.G8_9_AbstractsOnlineSource, typeof(G8_9_AbstractsOnlineSourceView), false));
            s_templates.Add(SourceType.G8_10_DatabaseOnlineSource , new SourceTemplate(SourceType.G8_10_DatabaseOnlineSource, typeof(G8_10_DatabaseOnlineSourceView), false));

            s_templates.Add(SourceType.G9_1_AudioRecordingsNationalArchivesSource, new SourceTemplate(SourceType.G9_1_AudioRecordingsNationalArchivesSource , typeof(G9_1_AudioRecordingsNationalArchivesSourceView), false));
            s_templates.Add(SourceType.G9_2_ManuscriptsLibraryOfCongressSource , new SourceTemplate(SourceType.G9_2_ManuscriptsLibraryOfCongressSource, typeof(G9_2_ManuscriptsLibraryOfCongressSourceView), false));
            s_templates.Add(SourceType.G9_3_ManuscriptsNationalArchivesSource , new SourceTemplate(SourceType.G9_3_ManuscriptsNationalArchivesSource, typeof(G9_3_ManuscriptsNationalArchivesSourceView),false));
            s_templates.Add(SourceType.G9_4_ManuscriptsNationalArchivesRegionalSource , new SourceTemplate(SourceType.G9_4_ManuscriptsNationalArchivesRegionalSource, typeof(G9_4_ManuscriptsNationalArchivesRegionalSourceView), false));
            s_templates.Add(SourceType.G9_5_MapsNationalArchivesSource , new SourceTemplate(SourceType.G9_5_MapsNationalArchivesSource, typeof(G9_5_MapsNationalArchivesSourceView), false));
            s_templates.Add(SourceType.G9_6_PhotographsLibraryOfCongressSource , new SourceTemplate(SourceType.G9_6_PhotographsLibraryOfCongressSource, typeof(G9_6_PhotographsLibraryOfCongressSourceView), false));
            s_templates.Add(SourceType.G9_7_RailroadRetirementBoardPensionFileSource , new SourceTemplate(SourceType.G9_7_RailroadRetirementBoardPensionFileSource, typeof(G9_7_RailroadRetirementBoardPensionFileSourceView), true));
            s_templates.Add(SourceType.G9_8_SocialSecurityAdministrationFormsSS5Source , new SourceTemplate(SourceType.G9_8_SocialSecurityAdministrationFormsSS5Source, typeof(G9_8_SocialSecurityAdministrationFormsSS5SourceView), false));
            s_templates.Add(SourceType.G9_9_CDDVDPublicationSource , new SourceTemplate(SourceType.G9_9_CDDVDPublicationSource, typeof(G9_9_CDDVDPublicationSourceView), false));
            s_templates.Add(SourceType.G9_10_DatabasesOnlineNationalArchivesAustraliaSource , new SourceTemplate(SourceType.G9_10_DatabasesOnlineNationalArchivesAustraliaSource, typeof(G9_10_DatabasesOnlineNationalArchivesAustraliaSourceView), false));
            s_templates.Add(SourceType.G9_11_DatabasesOnlineNationalArchivesCanadaSource , new SourceTemplate(SourceType.G9_11_DatabasesOnlineNationalArchivesCanadaSource, typeof(G9_11_DatabasesOnlineNationalArchivesCanadaSourceView), false));
            s_templates.Add(SourceType.G9_12_DatabasesOnlineNationalArchivesUKSource , new SourceTemplate(SourceType.G9_12_DatabasesOnlineNationalArchivesUKSource, typeof(G9_12_DatabasesOnlineNationalArchivesUKSourceView), false));
            s_templates.Add(SourceType.G9_13_DatabasesOnlineNationalArchivesUSSource , new SourceTemplate(SourceType.G9_13_DatabasesOnlineNationalArchivesUSSource, typeof(G9_13_DatabasesOnlineNationalArchivesUSSourceView), false));
            s_templates.Add(SourceType.G9_13_1_DatabasesOnlineGenericSource , new SourceTemplate(SourceType.G9_13_1_DatabasesOnlineGenericSource, typeof(G9_13_1_DatabasesOnlineGenericSourceView), false));
            s_templates.Add(SourceType.G9_13_2_DatabasesOnlineSSDISource , new SourceTemplate(SourceType.G9_13_2_DatabasesOnlineSSDISource, typeof(G9_13_2_DatabasesOnlineSSDISourceView), false));
            s_templates.Add(SourceType.G9_14_NARAMicrofilmNARAStyleCitationSource , new SourceTemplate(SourceType.G9_14_NARAMicrofilmNARAStyleCitationSource, typeof(G9_14_NARAMicrofilmNARAStyleCitationSourceView), false));
            s_templates.Add(SourceType.G9_15_NARAMicrofilmPublicationsStyleCitationSource , new SourceTemplate(SourceType.G9_15_NARAMicrofilmPublicationsStyleCitationSource, typeof(G9_15_NARAMicrofilmPublicationsStyleCitationSourceView), false));
            s_templates.Add(SourceType.G9_16_LibraryOfCongressSource , new SourceTemplate(SourceType.G9_16_LibraryOfCongressSource, typeof(G9_16_LibraryOfCongressSourceView), false));
            s_templates.Add(SourceType.G9_17_NationalArchivesUSSource , new SourceTemplate(SourceType.G9_17_NationalArchivesUSSource, typeof(G9_17_NationalArchivesUSSourceView), false));
            s_templates.Add(SourceType.G9_18_PatentTrademarkOfficeUSSource , new SourceTemplate(SourceType.G9_18_PatentTrademarkOfficeUSSource, typeof(G9_18_PatentTrademarkOfficeUSSourceView), false));

            s_templates.Add(SourceType.G10_1_BooksBasicFormatSource , new SourceTemplate(SourceType.G10_1_BooksBasicFormatSource, typeof(G10_1_BooksBasicFormatSourceView), true));
            s_templates.Add(SourceType.G10_2_BookChapterSource , new SourceTemplate(SourceType.G10_2_BookChapterSource, typeof(G10_2_BookChapterSourceView), true));
            s_templates.Add(SourceType.G10_3_BookEditedSource , new SourceTemplate(SourceType.G10_3_BookEditedSource, typeof(G10_3_BookEditedSourceView), true));
            s_templates.Add(SourceType.G10_4_BookMultivolumeSetSource , new SourceTemplate(SourceType.G10_4_BookMultivolumeSetSource, typeof(G10_4_BookMultivolumeSetSourceView), true));
            s_templates.Add(SourceType.G10_5_BookReprintSource , new SourceTemplate(SourceType.G10_5_BookReprintSource, typeof(G10_5_BookReprintSourceView), true));
            s_templates.Add(SourceType.G10_6_BookRevisedEditionSource , new SourceTemplate(SourceType.G10_6_BookRevisedEditionSource, typeof(G10_6_BookRevisedEditionSourceView), true));
            s_templates.Add(SourceType.G10_7_LeafletSource , new SourceTemplate(SourceType.G10_7_LeafletSource, typeof(G10_7_LeafletSourceView), true));
            s_templates.Add(SourceType.G10_8_MapSource , new SourceTemplate(SourceType.G10_8_MapSource, typeof(G10_8_MapSourceView), true));
            s_templates.Add(SourceType.G10_9_AudioBookSource , new SourceTemplate(SourceType.G10_9_AudioBookSource, typeof(G10_9_AudioBookSourceView), true));
            s_templates.Add(SourceType.G10_10_CDDVDBookTextSource, new SourceTemplate(SourceType.G10_10_CDDVDBookTextSource, typeof(G10_10_CDDVDBookTextSourceView), true));
            s_templates.Add(SourceType.G10_11_VideoSource , new SourceTemplate(SourceType.G10_11_VideoSource, typeof(G10_11_VideoSourceView), true));
            s_templates.Add(SourceType.G10_12_WebsiteAsBookSource , new SourceTemplate(SourceType.G10_12_WebsiteAsBookSource, typeof(G10_12_WebsiteAsBookSourceView), false));
            s_templates.Add(SourceType.G10_13_CDDVDPublicationSource , new SourceTemplate(SourceType.G10_13_CDDVDPublicationSource, typeof(G10_13_CDDVDPublicationSourceView), true));
            s_templates.Add(SourceType.G10_14_MicrofilmFHLGSUCopySource , new SourceTemplate(SourceType.G10_14_MicrofilmFHLGSUCopySource, typeof(G10_14_MicrofilmFHLGSUCopySourceView), true));
            s_templates.Add(SourceType.G10_15_MicrofilmPublicationSource , new SourceTemplate(SourceType.G10_15_MicrofilmPublicationSource, typeof(G10_15_MicrofilmPublicationSourceView), true));
            s_templates.Add(SourceType.G10_16_OnlinePublicationSource , new SourceTemplate(SourceType.G10_16_OnlinePublicationSource, typeof(G10_16_OnlinePublicationSourceView), false));
            s_templates.Add(SourceType.G10_16_1_OnlinePublicationByTitleSource , new SourceTemplate(SourceType.G10_16_1_OnlinePublicationByTitleSource, typeof(G10_16_1_OnlinePublicationByTitleSourceView), false));

            s_templates.Add(SourceType.G11_1_BookBasicFormatSource , new SourceTemplate(SourceType.G11_1_BookBasicFormatSource, typeof(G11_1_BookBasicFormatSourceView), true));
            s_templates.Add(SourceType.G11_2_CaseReportersSeriesNamedForEditorSource , new SourceTemplate(SourceType.G11_2_CaseReportersSeriesNamedForEditorSource, typeof(G11_2_CaseReportersSeriesNamedForEditorSourceView), true));
            s_templates.Add(SourceType.G11_3_CaseReportersStandardizedSeriesSource , new SourceTemplate(SourceType.G11_3_CaseReportersStandardizedSeriesSource, typeof(G11_3_CaseReportersStandardizedSeriesSourceView), true));
            s_templates.Add(SourceType.G11_4_CodesStatutesOnlineStateDatabaseSource , new SourceTemplate(SourceType.G11_4_CodesStatutesOnlineStateDatabaseSource, typeof(G11_4_CodesStatutesOnlineStateDatabaseSourceView), false));
            s_templates.Add(SourceType.G11_5_CodesStatutesOnlineUSCodeSource , new SourceTemplate(SourceType.G11_5_CodesStatutesOnlineUSCodeSource, typeof(G11_5_CodesStatutesOnlineUSCodeSourceView), false));
            s_templates.Add(SourceType.G11_6_SlipLawFederalSource , new SourceTemplate(SourceType.G11_6_SlipLawFederalSource, typeof(G11_6_SlipLawFederalSourceView), false));
            s_templates.Add(SourceType.G11_7_StatutesFederalSource , new SourceTemplate(SourceType.G11_7_StatutesFederalSource, typeof(G11_7_StatutesFederalSourceView), true));
            s_templates.Add(SourceType.G11_8_StatutesStateSource , new SourceTemplate(SourceType.G11_8_StatutesStateSource, typeof(G11_8_StatutesStateSourceView), true));
            s_templates.Add(SourceType.G11_9_CongressionalRecordsVolumeFromTitlePageSource , new SourceTemplate(SourceType.G11_9_CongressionalRecordsVolumeFromTitlePageSource, typeof(G11_9_CongressionalRecordsVolumeFromTitlePageSourceView), true));
            s_templates.Add(SourceType.G11_10_CongressionalRecordsAcademicStyleSource , new SourceTemplate(SourceType.G11_10_CongressionalRecordsAcademicStyleSource, typeof(G11_10_CongressionalRecordsAcademicStyleSourceView), true));
            s_templates.Add(SourceType.G11_11_CongressionalRecordsOnlineImageSource , new SourceTemplate(SourceType.G11_11_CongressionalRecordsOnlineImageSource, typeof(G11_11_CongressionalRecordsOnlineImageSourceView), false));
            s_templates.Add(SourceType.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource , new SourceTemplate(SourceType.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource, typeof(G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSourceView), false));
            s_templates.Add(SourceType.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource , new SourceTemplate(SourceType.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource, typeof(G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSourceView), false));

            s_templates.Add(SourceType.G12_1_JournalArticlePrintEditionSource , new SourceTemplate(SourceType.G12_1_JournalArticlePrintEditionSource, typeof(G12_1_JournalArticlePrintEditionSourceView), true));
            s_templates.Add(SourceType.G12_2_JournalArticleOnlineArchivesPrintJournalSource , new SourceTemplate(SourceType.G12_2_JournalArticleOnlineArchivesPrintJournalSource, typeof(G12_2_JournalArticleOnlineArchivesPrintJournalSourceView), false));
            s_templates.Add(SourceType.G12_3_JournalArticleOnlineJournalSource , new SourceTemplate(SourceType.G12_3_JournalArticleOnlineJournalSource, typeof(G12_3_JournalArticleOnlineJournalSourceView), false));
            s_templates.Add(SourceType.G12_4_MagazineArticlePrintEditionSource , new SourceTemplate(SourceType.G12_4_MagazineArticlePrintEditionSource, typeof(G12_4_MagazineArticlePrintEditionSourceView), true));
            s_templates.Add(SourceType.G12_5_MagazineArticleOnlineReprintRandomTitleSource , new SourceTemplate(SourceType.G12_5_MagazineArticleOnlineReprintRandomTitleSource, typeof(G12_5_MagazineArticleOnlineReprintRandomTitleSourceView), false));
            s_templates.Add(SourceType.G12_6_NewsletterArticlePrintEditionSource , new SourceTemplate(SourceType.G12_6_NewsletterArticlePrintEditionSource, typeof(G12_6_NewsletterArticlePrintEditionSourceView), true));
            s_templates.Add(SourceType.G12_7_NewspaperArticlePrintEditionSource , new SourceTemplate(SourceType.G12_7_NewspaperArticlePrintEditionSource, typeof(G12_7_NewspaperArticlePrintEditionSourceView), true));
            s_templates.Add(SourceType.G12_7_1_NewspaperArticlePrintEditionByNameSource , new SourceTemplate(SourceType.G12_7_1_NewspaperArticlePrintEditionByNameSource, typeof(G12_7_1_NewspaperArticlePrintEditionByNameSourceView), true));
            s_templates.Add(SourceType.G12_8_NewspaperArticleOnlineArchiveSource , new SourceTemplate(SourceType.G12_8_NewspaperArticleOnlineArchiveSource, typeof(G12_8_NewspaperArticleOnlineArchiveSourceView), true));
            s_templates.Add(SourceType.G12_8_1_NewspaperArticleOnlineArchiveByNameSource , new SourceTemplate(SourceType.G12_8_1_NewspaperArticleOnlineArchiveByNameSource, typeof(G12_8_1_NewspaperArticleOnlineArchiveByNameSourceView), false));
            s_templates.Add(SourceType.G12_9_BlogSource , new SourceTemplate(SourceType.G12_9_BlogSource, typeof(G12_9_BlogSourceView), false));
            s_templates.Add(SourceType.G12_10_DiscussionFormListSource , new SourceTemplate(SourceType.G12_10_DiscussionFormListSource, typeof(G12_10_DiscussionFormListSourceView), false));
            s_templates.Add(SourceType.G12_11_PodcastSource , new SourceTemplate(SourceType.G12_11_PodcastSource, typeof(G12_11_PodcastSourceView), false));
            s_templates.Add(SourceType.G12_12_RadioTelevisionClipSource, new SourceTemplate(SourceType.G12_12_RadioTelevisionClipSource, typeof(G12_12_RadioTelevisionClipSourceView), false));

            // This assignment does not touch the map. Because it sits at the end of the static
            // constructor, it runs only after every Add above has succeeded, and only when this
            // class is first used. Code that reads
            // MasterSourceFormatHelper.MasterSourceTitleResolver before anything touches this
            // class sees whatever value the property held before. If an Add above throws, this
            // line is never reached, and the resolver is never installed by this class.
            MasterSourceFormatHelper.MasterSourceTitleResolver = new MasterSourceTitleResolver();
        }

        /// <summary>
        /// Sets the data service used to look up master sources.
        /// </summary>
        [ServiceDependency]
        public IDataService DataService { set { _data = value; } }

        /// <summary>
        /// Gets the template assigned to the master source with the given id.
        /// </summary>
        public SourceTemplate CreateTemplate(SourceID sourceID)
        {
            // Relies on _data, which is filled only when something sets DataService. On an
            // instance where that never happened, the field is null and this line throws
            // NullReferenceException. The result of MasterSources.Get is cast directly to
            // ITemplatized. An object that does not implement the interface raises
            // InvalidCastException, while a null result passes the cast and then fails when
            // TemplateId is read on the next line.
            ITemplatized iTemplatized = (ITemplatized)_data.MasterSources.Get(sourceID);
            // Casting a number to an enum does not check that it names a defined member, so any
            // stored id becomes a SourceType. The indexer then throws KeyNotFoundException for a
            // value with no registration. Unlike CreateTemplate(SourceType), this overload has no
            // LegacySource fallback, so a stored id for a type missing from the map makes the call
            // fail. For example, an id equal to SourceType.G2_4_MicrofilmSource returns the
            // template registered for G2_4.
            return s_templates[(SourceType)iTemplatized.TemplateId];
        }

        /// <summary>
        /// Creates a Template for a new Master Source. It always assigns a LegacySource type Template.
        /// </summary>
        public static SourceTemplate CreateTemplate()
        {
            // Returns the LegacySource entry, the same shared instance on every call. No data
            // service is involved, so this works without any instance. It depends only on the
            // static constructor having registered LegacySource, and it would throw
            // KeyNotFoundException if that registration were removed.
            return s_templates[SourceType.LegacySource];
        }

        /// <summary>
        /// Creates a template based on the given id
        /// </summary>
        /// <param name="sourceType"></param>
        /// <returns></returns>
        public static SourceTemplate CreateTemplate(SourceType sourceType)
        {
            // ContainsKey followed by the indexer looks up the same key twice. Because the map
            // never changes after the static constructor, the key cannot disappear between the
            // check and the read. For example, SourceType.G10_8_MapSource is registered, so its
            // own template comes back. A member with no Add call, or a number cast to SourceType
            // that names no member, fails this check and reaches the LegacySource fallback below.
            if (s_templates.ContainsKey(sourceType))
            {                
                // Returns the stored object itself. Despite the method's name, no new template is
                // built, so repeated calls with the same type return the same reference.
                return s_templates[sourceType];
            }

            // catch-all for new or missing template types
            return s_templates[SourceType.LegacySource];            
        }
       
        /// <summary>
        /// Written only by the DataService setter and read only by the SourceID overload of
        /// CreateTemplate. Unlike the template map, it belongs to each instance, so every factory
        /// instance needs its own injection before that overload is called. No getter exists, so
        /// outside code cannot read the service back through this class.
        /// </summary>
        private TaldaTor.Shared.Interfaces.IDataService _data;
    }
}

namespace VELBELIO.Sources.Properties {
    internal partial class Resources {
        
        internal static string G7_10_VitalRecordsCertificateSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_10_VitalRecordsCertificateSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_10_VitalRecordsCertificateSource_Desc {
            get {
                return ResourceManager.GetString("G7_10_VitalRecordsCertificateSource_Desc", resourceCulture);
            }
        }
        internal static string G7_10_VitalRecordsCertificateSource_Name {
            get {
                return ResourceManager.GetString("G7_10_VitalRecordsCertificateSource_Name", resourceCulture);
            }
        }
        internal static string G7_10_VitalRecordsCertificateSource_Shortname {
            get {
                return ResourceManager.GetString("G7_10_VitalRecordsCertificateSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_11_VitalRecordsRegisterSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_11_VitalRecordsRegisterSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_11_VitalRecordsRegisterSource_Desc {
            get {
                return ResourceManager.GetString("G7_11_VitalRecordsRegisterSource_Desc", resourceCulture);
            }
        }
        internal static string G7_11_VitalRecordsRegisterSource_Name {
            get {
                return ResourceManager.GetString("G7_11_VitalRecordsRegisterSource_Name", resourceCulture);
            }
        }
        internal static string G7_11_VitalRecordsRegisterSource_Shortname {
            get {
                return ResourceManager.GetString("G7_11_VitalRecordsRegisterSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_12_VitalRecordsAmendedSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_12_VitalRecordsAmendedSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_12_VitalRecordsAmendedSource_Desc {
            get {
                return ResourceManager.GetString("G7_12_VitalRecordsAmendedSource_Desc", resourceCulture);
            }
        }
        internal static string G7_12_VitalRecordsAmendedSource_Name {
            get {
                return ResourceManager.GetString("G7_12_VitalRecordsAmendedSource_Name", resourceCulture);
            }
        }
        internal static string G7_12_VitalRecordsAmendedSource_Shortname {
            get {
                return ResourceManager.GetString("G7_12_VitalRecordsAmendedSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_2_FilesMovedToStateArchivesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_2_FilesMovedToStateArchivesSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_2_FilesMovedToStateArchivesSource_Desc {
            get {
                return ResourceManager.GetString("G7_2_FilesMovedToStateArchivesSource_Desc", resourceCulture);
            }
        }
        internal static string G7_2_FilesMovedToStateArchivesSource_Name {
            get {
                return ResourceManager.GetString("G7_2_FilesMovedToStateArchivesSource_Name", resourceCulture);
            }
        }
        internal static string G7_2_FilesMovedToStateArchivesSource_Shortname {
            get {
                return ResourceManager.GetString("G7_2_FilesMovedToStateArchivesSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_3_RegistersNamedVolumeSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_3_RegistersNamedVolumeSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_3_RegistersNamedVolumeSource_Desc {
            get {
                return ResourceManager.GetString("G7_3_RegistersNamedVolumeSource_Desc", resourceCulture);
            }
        }
        internal static string G7_3_RegistersNamedVolumeSource_Name {
            get {
                return ResourceManager.GetString("G7_3_RegistersNamedVolumeSource_Name", resourceCulture);
            }
        }
        internal static string G7_3_RegistersNamedVolumeSource_Shortname {
            get {
                return ResourceManager.GetString("G7_3_RegistersNamedVolumeSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_4_RegistersNumberedVolumeSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_4_RegistersNumberedVolumeSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_4_RegistersNumberedVolumeSource_Desc {
            get {
                return ResourceManager.GetString("G7_4_RegistersNumberedVolumeSource_Desc", resourceCulture);
            }
        }
        internal static string G7_4_RegistersNumberedVolumeSource_Name {
            get {
                return ResourceManager.GetString("G7_4_RegistersNumberedVolumeSource_Name", resourceCulture);
            }
        }
        internal static string G7_4_RegistersNumberedVolumeSource_Shortname {
            get {
                return ResourceManager.GetString("G7_4_RegistersNumberedVolumeSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_5_VitalRecordsCertificateSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_5_VitalRecordsCertificateSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_5_VitalRecordsCertificateSource_Desc {
            get {
                return ResourceManager.GetString("G7_5_VitalRecordsCertificateSource_Desc", resourceCulture);
            }
        }
        internal static string G7_5_VitalRecordsCertificateSource_Name {
            get {
                return ResourceManager.GetString("G7_5_VitalRecordsCertificateSource_Name", resourceCulture);
            }
        }
        internal static string G7_5_VitalRecordsCertificateSource_Shortname {
            get {
                return ResourceManager.GetString("G7_5_VitalRecordsCertificateSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_6_VitalRecordsRegisterSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_6_VitalRecordsRegisterSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_6_VitalRecordsRegisterSource_Desc {
            get {
                return ResourceManager.GetString("G7_6_VitalRecordsRegisterSource_Desc", resourceCulture);
            }
        }
        internal static string G7_6_VitalRecordsRegisterSource_Name {
            get {
                return ResourceManager.GetString("G7_6_VitalRecordsRegisterSource_Name", resourceCulture);
            }
        }
        internal static string G7_6_VitalRecordsRegisterSource_Shortname {
            get {
                return ResourceManager.GetString("G7_6_VitalRecordsRegisterSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_7_VitalRecordAmendedSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_7_VitalRecordAmendedSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_7_VitalRecordAmendedSource_Desc {
            get {
                return ResourceManager.GetString("G7_7_VitalRecordAmendedSource_Desc", resourceCulture);
            }
        }
        internal static string G7_7_VitalRecordAmendedSource_Name {
            get {
                return ResourceManager.GetString("G7_7_VitalRecordAmendedSource_Name", resourceCulture);
            }
        }
        internal static string G7_7_VitalRecordAmendedSource_Shortname {
            get {
                return ResourceManager.GetString("G7_7_VitalRecordAmendedSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_8_VitalRecordDelayedSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_8_VitalRecordDelayedSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_8_VitalRecordDelayedSource_Desc {
            get {
                return ResourceManager.GetString("G7_8_VitalRecordDelayedSource_Desc", resourceCulture);
            }
        }
        internal static string G7_8_VitalRecordDelayedSource_Name {
            get {
                return ResourceManager.GetString("G7_8_VitalRecordDelayedSource_Name", resourceCulture);
            }
        }
        internal static string G7_8_VitalRecordDelayedSource_Shortname {
            get {
                return ResourceManager.GetString("G7_8_VitalRecordDelayedSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_9_MiscellaneousFilesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G7_9_MiscellaneousFilesSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G7_9_MiscellaneousFilesSource_Desc {
            get {
                return ResourceManager.GetString("G7_9_MiscellaneousFilesSource_Desc", resourceCulture);
            }
        }
        internal static string G7_9_MiscellaneousFilesSource_Name {
            get {
                return ResourceManager.GetString("G7_9_MiscellaneousFilesSource_Name", resourceCulture);
            }
        }
        internal static string G7_9_MiscellaneousFilesSource_Shortname {
            get {
                return ResourceManager.GetString("G7_9_MiscellaneousFilesSource_Shortname", resourceCulture);
            }
        }
        internal static string G7_LocalRecords_Registrations {
            get {
                return ResourceManager.GetString("G7_LocalRecords_Registrations", resourceCulture);
            }
        }
        internal static string G8_1_LocalCaseFileSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_1_LocalCaseFileSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_1_LocalCaseFileSource_Desc {
            get {
                return ResourceManager.GetString("G8_1_LocalCaseFileSource_Desc", resourceCulture);
            }
        }
        internal static string G8_1_LocalCaseFileSource_Name {
            get {
                return ResourceManager.GetString("G8_1_LocalCaseFileSource_Name", resourceCulture);
            }
        }
        internal static string G8_1_LocalCaseFileSource_Shortname {
            get {
                return ResourceManager.GetString("G8_1_LocalCaseFileSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_10_DatabaseOnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_10_DatabaseOnlineSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_10_DatabaseOnlineSource_Desc {
            get {
                return ResourceManager.GetString("G8_10_DatabaseOnlineSource_Desc", resourceCulture);
            }
        }
        internal static string G8_10_DatabaseOnlineSource_Name {
            get {
                return ResourceManager.GetString("G8_10_DatabaseOnlineSource_Name", resourceCulture);
            }
        }
        internal static string G8_10_DatabaseOnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G8_10_DatabaseOnlineSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_2_LocalRegisterSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_2_LocalRegisterSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_2_LocalRegisterSource_Desc {
            get {
                return ResourceManager.GetString("G8_2_LocalRegisterSource_Desc", resourceCulture);
            }
        }
        internal static string G8_2_LocalRegisterSource_Name {
            get {
                return ResourceManager.GetString("G8_2_LocalRegisterSource_Name", resourceCulture);
            }
        }
        internal static string G8_2_LocalRegisterSource_Shortname {
            get {
                return ResourceManager.GetString("G8_2_LocalRegisterSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_3_LocalTractPlatBookSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_3_LocalTractPlatBookSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_3_LocalTractPlatBookSource_Desc {
            get {
                return ResourceManager.GetString("G8_3_LocalTractPlatBookSource_Desc", resourceCulture);
            }
        }
        internal static string G8_3_LocalTractPlatBookSource_Name {
            get {
                return ResourceManager.GetString("G8_3_LocalTractPlatBookSource_Name", resourceCulture);
            }
        }
        internal static string G8_3_LocalTractPlatBookSource_Shortname {
            get {
                return ResourceManager.GetString("G8_3_LocalTractPlatBookSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_4_StateLevelLandGrandRegisterSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_4_StateLevelLandGrandRegisterSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_4_StateLevelLandGrandRegisterSource_Desc {
            get {
                return ResourceManager.GetString("G8_4_StateLevelLandGrandRegisterSource_Desc", resourceCulture);
            }
        }
        internal static string G8_4_StateLevelLandGrandRegisterSource_Name {
            get {
                return ResourceManager.GetString("G8_4_StateLevelLandGrandRegisterSource_Name", resourceCulture);
            }
        }
        internal static string G8_4_StateLevelLandGrandRegisterSource_Shortname {
            get {
                return ResourceManager.GetString("G8_4_StateLevelLandGrandRegisterSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_5_StateLevelLandWarrantsLooseSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_5_StateLevelLandWarrantsLooseSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_5_StateLevelLandWarrantsLooseSource_Desc {
            get {
                return ResourceManager.GetString("G8_5_StateLevelLandWarrantsLooseSource_Desc", resourceCulture);
            }
        }
        internal static string G8_5_StateLevelLandWarrantsLooseSource_Name {
            get {
                return ResourceManager.GetString("G8_5_StateLevelLandWarrantsLooseSource_Name", resourceCulture);
            }
        }
        internal static string G8_5_StateLevelLandWarrantsLooseSource_Shortname {
            get {
                return ResourceManager.GetString("G8_5_StateLevelLandWarrantsLooseSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_6_CDDVDSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_6_CDDVDSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_6_CDDVDSource_Desc {
            get {
                return ResourceManager.GetString("G8_6_CDDVDSource_Desc", resourceCulture);
            }
        }
        internal static string G8_6_CDDVDSource_Name {
            get {
                return ResourceManager.GetString("G8_6_CDDVDSource_Name", resourceCulture);
            }
        }
        internal static string G8_6_CDDVDSource_Shortname {
            get {
                return ResourceManager.GetString("G8_6_CDDVDSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_7_MicrofilmSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_7_MicrofilmSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_7_MicrofilmSource_Desc {
            get {
                return ResourceManager.GetString("G8_7_MicrofilmSource_Desc", resourceCulture);
            }
        }
        internal static string G8_7_MicrofilmSource_Name {
            get {
                return ResourceManager.GetString("G8_7_MicrofilmSource_Name", resourceCulture);
            }
        }
        internal static string G8_7_MicrofilmSource_Shortname {
            get {
                return ResourceManager.GetString("G8_7_MicrofilmSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_8_OnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_8_OnlineSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_8_OnlineSource_Desc {
            get {
                return ResourceManager.GetString("G8_8_OnlineSource_Desc", resourceCulture);
            }
        }
        internal static string G8_8_OnlineSource_Name {
            get {
                return ResourceManager.GetString("G8_8_OnlineSource_Name", resourceCulture);
            }
        }
        internal static string G8_8_OnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G8_8_OnlineSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_9_AbstractsOnlineSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G8_9_AbstractsOnlineSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G8_9_AbstractsOnlineSource_Desc {
            get {
                return ResourceManager.GetString("G8_9_AbstractsOnlineSource_Desc", resourceCulture);
            }
        }
        internal static string G8_9_AbstractsOnlineSource_Name {
            get {
                return ResourceManager.GetString("G8_9_AbstractsOnlineSource_Name", resourceCulture);
            }
        }
        internal static string G8_9_AbstractsOnlineSource_Shortname {
            get {
                return ResourceManager.GetString("G8_9_AbstractsOnlineSource_Shortname", resourceCulture);
            }
        }
        internal static string G8_LocalRecords_Property {
            get {
                return ResourceManager.GetString("G8_LocalRecords_Property", resourceCulture);
            }
        }
        internal static string G9_1_AudioRecordingsNationalArchivesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_1_AudioRecordingsNationalArchivesSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_1_AudioRecordingsNationalArchivesSource_Desc {
            get {
                return ResourceManager.GetString("G9_1_AudioRecordingsNationalArchivesSource_Desc", resourceCulture);
            }
        }
        internal static string G9_1_AudioRecordingsNationalArchivesSource_Name {
            get {
                return ResourceManager.GetString("G9_1_AudioRecordingsNationalArchivesSource_Name", resourceCulture);
            }
        }
        internal static string G9_1_AudioRecordingsNationalArchivesSource_Shortname {
            get {
                return ResourceManager.GetString("G9_1_AudioRecordingsNationalArchivesSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_10_DatabasesOnlineNationalArchivesAustraliaSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_10_DatabasesOnlineNationalArchivesAustraliaSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Desc {
            get {
                return ResourceManager.GetString("G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Desc", resourceCulture);
            }
        }
        internal static string G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Name {
            get {
                return ResourceManager.GetString("G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Name", resourceCulture);
            }
        }
        internal static string G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Shortname {
            get {
                return ResourceManager.GetString("G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_11_DatabasesOnlineNationalArchivesCanadaSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_11_DatabasesOnlineNationalArchivesCanadaSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_11_DatabasesOnlineNationalArchivesCanadaSource_Desc {
            get {
                return ResourceManager.GetString("G9_11_DatabasesOnlineNationalArchivesCanadaSource_Desc", resourceCulture);
            }
        }
        internal static string G9_11_DatabasesOnlineNationalArchivesCanadaSource_Name {
            get {
                return ResourceManager.GetString("G9_11_DatabasesOnlineNationalArchivesCanadaSource_Name", resourceCulture);
            }
        }
        internal static string G9_11_DatabasesOnlineNationalArchivesCanadaSource_Shortname {
            get {
                return ResourceManager.GetString("G9_11_DatabasesOnlineNationalArchivesCanadaSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_12_DatabasesOnlineNationalArchivesUKSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_12_DatabasesOnlineNationalArchivesUKSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_12_DatabasesOnlineNationalArchivesUKSource_Desc {
            get {
                return ResourceManager.GetString("G9_12_DatabasesOnlineNationalArchivesUKSource_Desc", resourceCulture);
            }
        }
        internal static string G9_12_DatabasesOnlineNationalArchivesUKSource_Name {
            get {
                return ResourceManager.GetString("G9_12_DatabasesOnlineNationalArchivesUKSource_Name", resourceCulture);
            }
        }
        internal static string G9_12_DatabasesOnlineNationalArchivesUKSource_Shortname {
            get {
                return ResourceManager.GetString("G9_12_DatabasesOnlineNationalArchivesUKSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_13_1_DatabasesOnlineGenericSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_13_1_DatabasesOnlineGenericSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_13_1_DatabasesOnlineGenericSource_Desc {
            get {
                return ResourceManager.GetString("G9_13_1_DatabasesOnlineGenericSource_Desc", resourceCulture);
            }
        }
        internal static string G9_13_1_DatabasesOnlineGenericSource_Name {
            get {
                return ResourceManager.GetString("G9_13_1_DatabasesOnlineGenericSource_Name", resourceCulture);
            }
        }
        internal static string G9_13_1_DatabasesOnlineGenericSource_Shortname {
            get {
                return ResourceManager.GetString("G9_13_1_DatabasesOnlineGenericSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_13_2_DatabasesOnlineSSDISource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_13_2_DatabasesOnlineSSDISource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_13_2_DatabasesOnlineSSDISource_Desc {
            get {
                return ResourceManager.GetString("G9_13_2_DatabasesOnlineSSDISource_Desc", resourceCulture);
            }
        }
        internal static string G9_13_2_DatabasesOnlineSSDISource_Name {
            get {
                return ResourceManager.GetString("G9_13_2_DatabasesOnlineSSDISource_Name", resourceCulture);
            }
        }
        internal static string G9_13_2_DatabasesOnlineSSDISource_Shortname {
            get {
                return ResourceManager.GetString("G9_13_2_DatabasesOnlineSSDISource_Shortname", resourceCulture);
            }
        }
        internal static string G9_13_DatabasesOnlineNationalArchivesUSSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_13_DatabasesOnlineNationalArchivesUSSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_13_DatabasesOnlineNationalArchivesUSSource_Desc {
            get {
                return ResourceManager.GetString("G9_13_DatabasesOnlineNationalArchivesUSSource_Desc", resourceCulture);
            }
        }
        internal static string G9_13_DatabasesOnlineNationalArchivesUSSource_Name {
            get {
                return ResourceManager.GetString("G9_13_DatabasesOnlineNationalArchivesUSSource_Name", resourceCulture);
            }
        }
        internal static string G9_13_DatabasesOnlineNationalArchivesUSSource_Shortname {
            get {
                return ResourceManager.GetString("G9_13_DatabasesOnlineNationalArchivesUSSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_14_NARAMicrofilmNARAStyleCitationSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_14_NARAMicrofilmNARAStyleCitationSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_14_NARAMicrofilmNARAStyleCitationSource_Desc {
            get {
                return ResourceManager.GetString("G9_14_NARAMicrofilmNARAStyleCitationSource_Desc", resourceCulture);
            }
        }
        internal static string G9_14_NARAMicrofilmNARAStyleCitationSource_Name {
            get {
                return ResourceManager.GetString("G9_14_NARAMicrofilmNARAStyleCitationSource_Name", resourceCulture);
            }
        }
        internal static string G9_14_NARAMicrofilmNARAStyleCitationSource_Shortname {
            get {
                return ResourceManager.GetString("G9_14_NARAMicrofilmNARAStyleCitationSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_15_NARAMicrofilmPublicationsStyleCitationSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_15_NARAMicrofilmPublicationsStyleCitationSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_15_NARAMicrofilmPublicationsStyleCitationSource_Desc {
            get {
                return ResourceManager.GetString("G9_15_NARAMicrofilmPublicationsStyleCitationSource_Desc", resourceCulture);
            }
        }
        internal static string G9_15_NARAMicrofilmPublicationsStyleCitationSource_Name {
            get {
                return ResourceManager.GetString("G9_15_NARAMicrofilmPublicationsStyleCitationSource_Name", resourceCulture);
            }
        }
        internal static string G9_15_NARAMicrofilmPublicationsStyleCitationSource_Shortname {
            get {
                return ResourceManager.GetString("G9_15_NARAMicrofilmPublicationsStyleCitationSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_16_LibraryOfCongressSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_16_LibraryOfCongressSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_16_LibraryOfCongressSource_Desc {
            get {
                return ResourceManager.GetString("G9_16_LibraryOfCongressSource_Desc", resourceCulture);
            }
        }
        internal static string G9_16_LibraryOfCongressSource_Name {
            get {
                return ResourceManager.GetString("G9_16_LibraryOfCongressSource_Name", resourceCulture);
            }
        }
        internal static string G9_16_LibraryOfCongressSource_Shortname {
            get {
                return ResourceManager.GetString("G9_16_LibraryOfCongressSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_17_NationalArchivesUSSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_17_NationalArchivesUSSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_17_NationalArchivesUSSource_Desc {
            get {
                return ResourceManager.GetString("G9_17_NationalArchivesUSSource_Desc", resourceCulture);
            }
        }
        internal static string G9_17_NationalArchivesUSSource_Name {
            get {
                return ResourceManager.GetString("G9_17_NationalArchivesUSSource_Name", resourceCulture);
            }
        }
        internal static string G9_17_NationalArchivesUSSource_Shortname {
            get {
                return ResourceManager.GetString("G9_17_NationalArchivesUSSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_18_PatentTrademarkOfficeUSSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_18_PatentTrademarkOfficeUSSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_18_PatentTrademarkOfficeUSSource_Desc {
            get {
                return ResourceManager.GetString("G9_18_PatentTrademarkOfficeUSSource_Desc", resourceCulture);
            }
        }
        internal static string G9_18_PatentTrademarkOfficeUSSource_Name {
            get {
                return ResourceManager.GetString("G9_18_PatentTrademarkOfficeUSSource_Name", resourceCulture);
            }
        }
        internal static string G9_18_PatentTrademarkOfficeUSSource_Shortname {
            get {
                return ResourceManager.GetString("G9_18_PatentTrademarkOfficeUSSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_2_ManuscriptsLibraryOfCongressSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_2_ManuscriptsLibraryOfCongressSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_2_ManuscriptsLibraryOfCongressSource_Desc {
            get {
                return ResourceManager.GetString("G9_2_ManuscriptsLibraryOfCongressSource_Desc", resourceCulture);
            }
        }
        internal static string G9_2_ManuscriptsLibraryOfCongressSource_Name {
            get {
                return ResourceManager.GetString("G9_2_ManuscriptsLibraryOfCongressSource_Name", resourceCulture);
            }
        }
        internal static string G9_2_ManuscriptsLibraryOfCongressSource_Shortname {
            get {
                return ResourceManager.GetString("G9_2_ManuscriptsLibraryOfCongressSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_3_ManuscriptsNationalArchivesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_3_ManuscriptsNationalArchivesSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_3_ManuscriptsNationalArchivesSource_Desc {
            get {
                return ResourceManager.GetString("G9_3_ManuscriptsNationalArchivesSource_Desc", resourceCulture);
            }
        }
        internal static string G9_3_ManuscriptsNationalArchivesSource_Name {
            get {
                return ResourceManager.GetString("G9_3_ManuscriptsNationalArchivesSource_Name", resourceCulture);
            }
        }
        internal static string G9_3_ManuscriptsNationalArchivesSource_Shortname {
            get {
                return ResourceManager.GetString("G9_3_ManuscriptsNationalArchivesSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_4_ManuscriptsNationalArchivesRegionalSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_4_ManuscriptsNationalArchivesRegionalSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_4_ManuscriptsNationalArchivesRegionalSource_Desc {
            get {
                return ResourceManager.GetString("G9_4_ManuscriptsNationalArchivesRegionalSource_Desc", resourceCulture);
            }
        }
        internal static string G9_4_ManuscriptsNationalArchivesRegionalSource_Name {
            get {
                return ResourceManager.GetString("G9_4_ManuscriptsNationalArchivesRegionalSource_Name", resourceCulture);
            }
        }
        internal static string G9_4_ManuscriptsNationalArchivesRegionalSource_Shortname {
            get {
                return ResourceManager.GetString("G9_4_ManuscriptsNationalArchivesRegionalSource_Shortname", resourceCulture);
            }
        }
        internal static string G9_5_MapsNationalArchivesSource_CitationPrompt {
            get {
                return ResourceManager.GetString("G9_5_MapsNationalArchivesSource_CitationPrompt", resourceCulture);
            }
        }
        internal static string G9_5_MapsNationalArchivesSource_Desc {
            get {
                return ResourceManager.GetString("G9_5_MapsNationalArchivesSource_Desc", resourceCulture);
            }
        }
        internal static string G9_5_MapsNationalArchivesSource_Name {
            get {
                return ResourceManager.GetString("G9_5_MapsNationalArchivesSource_Name", resourceCulture);
            }
        }
        internal static string G9_5_MapsNationalArchivesSource_Shortname {
            get {
                return ResourceManager.GetString("G9_5_MapsNationalArchivesSource_Shortname", resourceCulture);
            }
        }
    }
}

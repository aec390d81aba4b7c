/*
 * Offers citation source templates as the user types. Each template is matched against its own
 * keyword list, and the control keeps one chosen SourceType. The constructor fills an ordered list
 * of type/keyword pairs, then builds a map from each type's formatted display name back to the
 * type. While the user types, FilterList ignores the list it is given and rebuilds suggestions
 * from Text through GetMasterSourceTypes, turning each matching template into its display name. A
 * choice is committed either by SelectCurrentItem, when the text equals a template name, or on
 * leaving the box, which accepts an exact name or reverts Text to the current selection. Both
 * paths raise TemplateSelected only when the type actually changes, except that the first
 * assignment through SelectedSourceType always fires.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using VELBELIO.Sources.Properties;
using VELBELIO.Sources.Views;
using VELBELIO.UI.Common;

namespace VELBELIO.Sources
{
    /// <summary>
    /// Each instance builds its own template list and name map in the constructor, so no keyword
    /// data is shared between controls. The generic argument is string, so suggestion items are
    /// display names rather than SourceType values. The type is recovered from a name by exact
    /// string comparison.
    /// </summary>
    public class AutoCompleteSourceTemplateTextBox : global::VELBELIO.UI.Common.AutoCompleteTextBox<string>
    {
        /// <summary>
        /// The committed selection. It holds the enum's default value until SelectedSourceType is
        /// assigned, or until SelectCurrentItem or OnLeave commits a name. SelectCurrentItem writes
        /// this field directly and bypasses the property, so that path neither rewrites Text nor
        /// clears firstRun.
        /// </summary>
        private SourceType _selectedSourceType;
        /// <summary>
        /// One formatter serves every name lookup in the class. Each call passes it both as the
        /// formatter and as its own provider, always with the format string "name". The list, the
        /// map and every comparison rely on it returning the same text for the same type each time,
        /// because names are compared with plain string equality.
        /// </summary>
        private SourceTemplateSelectionDialog.MySourceTypeFormatter _sourceTemplateFormater =
            new SourceTemplateSelectionDialog.MySourceTypeFormatter();
        /// <summary>
        /// Ordered catalogue of templates with their keyword arrays. Order matters:
        /// GetMasterSourceTypes yields suggestions in this order, and SelectCurrentItem stops at
        /// the first entry whose formatted name equals Text.
        /// </summary>
        private List<SourceTypeStruct> _sourceTemplates = new List<SourceTypeStruct>();

        /// <summary>
        /// Reverse lookup from display name to type. It is filled once at the end of the
        /// constructor and read only by OnLeave. It uses the default string comparer, so Text must
        /// match a name exactly, including case and spacing, to be accepted when focus leaves.
        /// </summary>
        private Dictionary<string, SourceType> _nameToType = new Dictionary<string, SourceType>();

        /// <summary>
        /// Builds the catalogue in two phases: every template entry first, then the name map from
        /// the finished list. Each keyword is a property of the Resources class, so the text
        /// matched at run time is whatever those properties return, not the property names written
        /// here.
        /// </summary>
        public AutoCompleteSourceTemplateTextBox()
        {
            // An empty keyword array makes a template unreachable by typing words, because both
            // matching branches in GetMasterSourceTypes loop over the keywords and find nothing.
            // The entry still gets a key in _nameToType, so typing its exact formatted name and
            // leaving the box selects it.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.LegacySource, new string[0]));
            // Templates are matched one by one, so shared keywords are expected. A single typed
            // word that prefixes a keyword common to many templates, such as Keyword_archives and
            // Keyword_artifact repeated through this group, brings all of those templates into the
            // suggestions. Further words narrow the list, since every word before the last must be
            // an exact keyword of the template.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_1_ArtifactSource, new string[] { Resources.Keyword_artifact, Resources.Keyword_archives, Resources.Keyword_artwork, Resources.Keyword_craft, Resources.Keyword_baby, Resources.Keyword_business, Resources.Keyword_calling, Resources.Keyword_at_home, Resources.Keyword_card, Resources.Keyword_certificate, Resources.Keyword_funeral, Resources.Keyword_announcement, Resources.Keyword_program, Resources.Keyword_medal, Resources.Keyword_award, Resources.Keyword_military, Resources.Keyword_draft, Resources.Keyword_discharge, Resources.Keyword_enlistment, Resources.Keyword_album, Resources.Keyword_photograph, Resources.Keyword_photo, Resources.Keyword_scrapbook, Resources.Keyword_quilt, Resources.Keyword_sampler, Resources.Keyword_clothing, Resources.Keyword_school, Resources.Keyword_scout, Resources.Keyword_badge, Resources.Keyword_pin, Resources.Keyword_invitation, Resources.Keyword_tax, Resources.Keyword_receipt, Resources.Keyword_war, Resources.Keyword_ration, Resources.Keyword_coupon, Resources.Keyword_wedding, Resources.Keyword_note }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_2_DigitalArchiveSource, new string[] { Resources.Keyword_artifact, Resources.Keyword_archives, Resources.Keyword_virtual, Resources.Keyword_digital, Resources.Keyword_images, Resources.Keyword_online, Resources.Keyword_collection, Resources.Keyword_note }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_3_CollectionManuscriptRecordSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_manuscript, Resources.Keyword_collection, Resources.Keyword_note }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_4_DocumentManuscriptRecordSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_manuscript, Resources.Keyword_document, Resources.Keyword_note }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_5_SeriesManuscriptRecordSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_manuscript, Resources.Keyword_series, Resources.Keyword_note }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_6_PersonalBibleSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_personal, Resources.Keyword_family, Resources.Keyword_bible, Resources.Keyword_note }));
            // Shorter lists like this one make a template harder to reach with several words: any
            // earlier typed word that is not exactly one of these four keywords rules the template
            // out, whatever the last word is.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_7_PortraitSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_portrait, Resources.Keyword_painting }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_8_ResearchReportSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_research, Resources.Keyword_report }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_9_UnpublishedNarrativeSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_narrative, Resources.Keyword_unpublished }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_10_VerticalFileSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_file, Resources.Keyword_folder, Resources.Keyword_vertical, Resources.Keyword_note }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_11_FHLGSUPreservationFilmSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_FHL, Resources.Keyword_GSU, Resources.Keyword_film, Resources.Keyword_microfilm }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_12_InHouseFilmSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_microfilm, Resources.Keyword_film, Resources.Keyword_in_house }));
            // This is the longest keyword array in the list. The last typed word only has to be a
            // prefix of one keyword, so a long list lets this template appear for many short
            // prefixes and crowd the suggestions.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_13_ArtifactSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_audio, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_personal, Resources.Keyword_artwork, Resources.Keyword_craft, Resources.Keyword_baby, Resources.Keyword_business, Resources.Keyword_calling, Resources.Keyword_at_home, Resources.Keyword_card, Resources.Keyword_certificate, Resources.Keyword_funeral, Resources.Keyword_announcement, Resources.Keyword_program, Resources.Keyword_medal, Resources.Keyword_award, Resources.Keyword_military, Resources.Keyword_draft, Resources.Keyword_discharge, Resources.Keyword_enlistment, Resources.Keyword_album, Resources.Keyword_photograph, Resources.Keyword_photo, Resources.Keyword_scrapbook, Resources.Keyword_quilt, Resources.Keyword_sampler, Resources.Keyword_clothing, Resources.Keyword_school, Resources.Keyword_scout, Resources.Keyword_badge, Resources.Keyword_pin, Resources.Keyword_invitation, Resources.Keyword_tax, Resources.Keyword_receipt, Resources.Keyword_war, Resources.Keyword_ration, Resources.Keyword_coupon, Resources.Keyword_wedding, Resources.Keyword_objet, Resources.Keyword_d_art, Resources.Keyword_obituary, Resources.Keyword_health, Resources.Keyword_medical, Resources.Keyword_x_ray, Resources.Keyword_paper, Resources.Keyword_memento, Resources.Keyword_keepsake, Resources.Keyword_army, Resources.Keyword_navy, Resources.Keyword_air, Resources.Keyword_force, Resources.Keyword_marines, Resources.Keyword_coast, Resources.Keyword_guard, Resources.Keyword_police, Resources.Keyword_sheriff, Resources.Keyword_gun, Resources.Keyword_rifle, Resources.Keyword_pistol, Resources.Keyword_shotgun, Resources.Keyword_powder, Resources.Keyword_horn, Resources.Keyword_firearm, Resources.Keyword_handcuffs, Resources.Keyword_knife, Resources.Keyword_bayonet, Resources.Keyword_lance, Resources.Keyword_sword, Resources.Keyword_sabre, Resources.Keyword_helmet, Resources.Keyword_jewelry, Resources.Keyword_recording, Resources.Keyword_passport }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_14_DiaryOrJournalSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_diary, Resources.Keyword_journal, Resources.Keyword_daybook, Resources.Keyword_personal }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_15_FamilyBibleRecordSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_bible, Resources.Keyword_family }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_16_FamilyChartOrGroupSheetSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_chart, Resources.Keyword_group, Resources.Keyword_sheet, Resources.Keyword_family, Resources.Keyword_personal, Resources.Keyword_tree }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_17_HistoricLetterSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_letter, Resources.Keyword_historical, Resources.Keyword_personal, Resources.Keyword_note }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_18_InterviewTapeTranscriptSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_audio, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_interview, Resources.Keyword_tape, Resources.Keyword_transcript, Resources.Keyword_informant, Resources.Keyword_personal, Resources.Keyword_recording }));
            // Multi-word items are stored as separate single-word keywords, such as Keyword_bill,
            // Keyword_of and Keyword_sale. This matches how GetMasterSourceTypes splits the input
            // on spaces and tests each earlier word for exact membership, so a phrase typed word
            // by word can match this template.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_19_LegalDocumentUnrecordedFamilyCopySource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_unrecorded, Resources.Keyword_document, Resources.Keyword_legal, Resources.Keyword_family, Resources.Keyword_personal, Resources.Keyword_will, Resources.Keyword_probate, Resources.Keyword_deed, Resources.Keyword_guardianship, Resources.Keyword_ward, Resources.Keyword_bill, Resources.Keyword_of, Resources.Keyword_sale, Resources.Keyword_warranty, Resources.Keyword_inventory, Resources.Keyword_distribution, Resources.Keyword_marriage, Resources.Keyword_license, Resources.Keyword_birth, Resources.Keyword_certificate, Resources.Keyword_divorce, Resources.Keyword_estate, Resources.Keyword_property, Resources.Keyword_land, Resources.Keyword_custody, Resources.Keyword_naturalization }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_20_PersonalCorrespondenceSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_personal, Resources.Keyword_correspondence, Resources.Keyword_letter, Resources.Keyword_private, Resources.Keyword_conversation, Resources.Keyword_discussion, Resources.Keyword_note }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_21_PersonalEmailSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_e_mail, Resources.Keyword_email, Resources.Keyword_letter, Resources.Keyword_personal }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_22_ResearchReportSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_research, Resources.Keyword_report }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_23_TraditionRecordedSource, new string[] { Resources.Keyword_archives, Resources.Keyword_artifact, Resources.Keyword_private, Resources.Keyword_holding, Resources.Keyword_unpublished, Resources.Keyword_recorded, Resources.Keyword_family, Resources.Keyword_tradition, Resources.Keyword_personal, Resources.Keyword_story, Resources.Keyword_stories, Resources.Keyword_legend }));
            // Unlike the G1 entries above it, this list lacks Keyword_archives and
            // Keyword_artifact, so text built on those two keywords never suggests this template.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G1_24_FirsthandKnowledgeSource, new string[] { Resources.Keyword_firsthand, Resources.Keyword_knowledge, Resources.Keyword_personal, Resources.Keyword_story, Resources.Keyword_stories, Resources.Keyword_legend, Resources.Keyword_witness, Resources.Keyword_eyewitness, Resources.Keyword_account }));
            // Every G2 entry opens with Keyword_business and Keyword_institutional. Typing those
            // two words followed by the start of a more specific keyword therefore narrows the
            // suggestions within this group.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_1_BoundVolumeSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_corporate, Resources.Keyword_record, Resources.Keyword_unpublished, Resources.Keyword_bound, Resources.Keyword_volume, Resources.Keyword_corporation, Resources.Keyword_records }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_2_DocumentLooseRecordSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_corporate, Resources.Keyword_record, Resources.Keyword_unpublished, Resources.Keyword_loose, Resources.Keyword_corporation, Resources.Keyword_document, Resources.Keyword_records }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_3_ExtractSuppliedByStaffSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_corporate, Resources.Keyword_record, Resources.Keyword_unpublished, Resources.Keyword_extract, Resources.Keyword_corporation, Resources.Keyword_records }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_4_MicrofilmSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_corporate, Resources.Keyword_record, Resources.Keyword_unpublished, Resources.Keyword_microfilm, Resources.Keyword_film, Resources.Keyword_copy, Resources.Keyword_corporation, Resources.Keyword_records }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_5_OnlineDatabaseSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_corporate, Resources.Keyword_record, Resources.Keyword_unpublished, Resources.Keyword_online, Resources.Keyword_database, Resources.Keyword_corporation, Resources.Keyword_records }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_6_OnlineImageSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_corporate, Resources.Keyword_record, Resources.Keyword_unpublished, Resources.Keyword_images, Resources.Keyword_online, Resources.Keyword_website, Resources.Keyword_corporation }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_7_ApplicationFileSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_lineage, Resources.Keyword_society, Resources.Keyword_application, Resources.Keyword_file }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_8_OnlineDatabaseSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_lineage, Resources.Keyword_society, Resources.Keyword_online, Resources.Keyword_database }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_9_ArchivedInHouse, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_organizational, Resources.Keyword_record, Resources.Keyword_archives, Resources.Keyword_in_house, Resources.Keyword_records }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_10_ArchivedOffSiteSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_organizational, Resources.Keyword_record, Resources.Keyword_archives, Resources.Keyword_off_site, Resources.Keyword_offsite, Resources.Keyword_records }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_11_GeneticTestingSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_professional, Resources.Keyword_report, Resources.Keyword_genetic, Resources.Keyword_testing, Resources.Keyword_test, Resources.Keyword_reports, Resources.Keyword_DNA }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_12_HistoricalResearchCorporateSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_professional, Resources.Keyword_report, Resources.Keyword_historical, Resources.Keyword_research, Resources.Keyword_corporate, Resources.Keyword_reports }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_13_HistoricalResearchOnlineSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_professional, Resources.Keyword_report, Resources.Keyword_historical, Resources.Keyword_research, Resources.Keyword_online, Resources.Keyword_on_line }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_14_AdministrativeMaterialSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_school, Resources.Keyword_record, Resources.Keyword_administrative, Resources.Keyword_student, Resources.Keyword_records, Resources.Keyword_degree, Resources.Keyword_diploma }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G2_15_StudentTranscriptSource, new string[] { Resources.Keyword_business, Resources.Keyword_institutional, Resources.Keyword_school, Resources.Keyword_record, Resources.Keyword_academic, Resources.Keyword_student, Resources.Keyword_transcript }));
            // Every G3 entry starts with Keyword_cemetery and Keyword_record, so a prefix of
            // either alone suggests the whole group and any other templates sharing those
            // keywords.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_1_PersonallyUsedSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_office, Resources.Keyword_records, Resources.Keyword_grave, Resources.Keyword_burial, Resources.Keyword_plot }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_2_SuppliedByStaffSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_staff, Resources.Keyword_records, Resources.Keyword_grave, Resources.Keyword_burial, Resources.Keyword_plot }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_3_OnlineImageSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_images, Resources.Keyword_card, Resources.Keyword_file, Resources.Keyword_records, Resources.Keyword_grave, Resources.Keyword_burial, Resources.Keyword_plot }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_4_PreservationFilmFHLGSUSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_preservation, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_FHL, Resources.Keyword_GSU }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_5_RuralLocationSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_grave, Resources.Keyword_gravestone, Resources.Keyword_marker, Resources.Keyword_rural, Resources.Keyword_tombstone, Resources.Keyword_graveyard, Resources.Keyword_burial, Resources.Keyword_plot }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_6_UrbanLocationSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_grave, Resources.Keyword_gravestone, Resources.Keyword_marker, Resources.Keyword_urban, Resources.Keyword_records, Resources.Keyword_tombstone, Resources.Keyword_graveyard, Resources.Keyword_burial, Resources.Keyword_plot }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_7_OnlineImageSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_grave, Resources.Keyword_gravestone, Resources.Keyword_marker, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_digital, Resources.Keyword_images, Resources.Keyword_virtual }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_8_MemorialPlaqueSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_memorial, Resources.Keyword_plaque }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_9_CemeteryAbstractVerticalFileSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_abstract, Resources.Keyword_vertical, Resources.Keyword_file, Resources.Keyword_burial, Resources.Keyword_folder }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_10_CemeteryAbstractCardFileSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_abstract, Resources.Keyword_card, Resources.Keyword_file, Resources.Keyword_burial }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G3_11_OnlineDatabaseSource, new string[] { Resources.Keyword_cemetery, Resources.Keyword_record, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_database, Resources.Keyword_findagrave, Resources.Keyword_find, Resources.Keyword_a, Resources.Keyword_grave }));
            // Every G4 entry that has keywords starts with Keyword_census and Keyword_record. The
            // two empty entries further down never take part in keyword matching.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_1_LocalCopyUSFederalCensusSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_manuscript, Resources.Keyword_local, Resources.Keyword_copy, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_federal, Resources.Keyword_population, Resources.Keyword_mortality, Resources.Keyword_agriculture, Resources.Keyword_agricultural, Resources.Keyword_industry, Resources.Keyword_industrial, Resources.Keyword_social, Resources.Keyword_statistics }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_2_NationalArchivesCopySource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_manuscript, Resources.Keyword_copy, Resources.Keyword_national, Resources.Keyword_archives, Resources.Keyword_NARA, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_federal, Resources.Keyword_population, Resources.Keyword_mortality, Resources.Keyword_agriculture, Resources.Keyword_agricultural, Resources.Keyword_industry, Resources.Keyword_industrial, Resources.Keyword_social, Resources.Keyword_statistics }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_3_CDDVDUSSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_digital, Resources.Keyword_images, Resources.Keyword_cd, Resources.Keyword_dvd, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_federal, Resources.Keyword_population, Resources.Keyword_mortality, Resources.Keyword_agriculture, Resources.Keyword_agricultural, Resources.Keyword_industry, Resources.Keyword_industrial, Resources.Keyword_social, Resources.Keyword_statistics }));
            // Like LegacySource, this entry has no keywords. It never appears among the suggestions
            // but still gets a name in _nameToType.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_4_OnlineComercialSiteUSSource, new string[0]));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_4_1_OnlineComercialSiteUSSource, new string[0]));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_5_OnlineArchivesFranceSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_digital, Resources.Keyword_images, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_france, Resources.Keyword_french, Resources.Keyword_records }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_6_OnlineArchivesUKWalesSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_digital, Resources.Keyword_images, Resources.Keyword_united, Resources.Keyword_kingdom, Resources.Keyword_UK, Resources.Keyword_england, Resources.Keyword_ireland, Resources.Keyword_scotland, Resources.Keyword_wales, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives }));
            // This entry and the next carry identical keyword arrays, so any text that suggests
            // one also suggests the other, next to each other in list order. Only their formatted
            // names tell them apart.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_6_1_OnlineCommercialSiteGenericSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_digital, Resources.Keyword_images, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_commercial }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_6_2_OnlineCommercialSiteGenericSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_digital, Resources.Keyword_images, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_commercial }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_7_NativeAmericanTribalCensusSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_microfilm, Resources.Keyword_film, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_native, Resources.Keyword_tribal, Resources.Keyword_american, Resources.Keyword_indian, Resources.Keyword_population }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_8_NonpopulationSchedulesNARAFilmSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_nonpopulation, Resources.Keyword_schedule, Resources.Keyword_NARA, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_federal, Resources.Keyword_population, Resources.Keyword_mortality, Resources.Keyword_agriculture, Resources.Keyword_agricultural, Resources.Keyword_industry, Resources.Keyword_industrial, Resources.Keyword_social, Resources.Keyword_statistics }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_9_NonpopulationSchedulesFHLGSUFilmSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_nonpopulation, Resources.Keyword_schedule, Resources.Keyword_FHL, Resources.Keyword_GSU, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_federal, Resources.Keyword_population, Resources.Keyword_mortality, Resources.Keyword_agriculture, Resources.Keyword_agricultural, Resources.Keyword_industry, Resources.Keyword_industrial, Resources.Keyword_social, Resources.Keyword_statistics }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_nonpopulation, Resources.Keyword_schedule, Resources.Keyword_unc, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_federal, Resources.Keyword_population, Resources.Keyword_mortality, Resources.Keyword_agriculture, Resources.Keyword_agricultural, Resources.Keyword_industry, Resources.Keyword_industrial, Resources.Keyword_social, Resources.Keyword_statistics }));
            // This entry and the next have identical keyword arrays, as do the three pairs that
            // follow. Each pair always appears together in the suggestions, so the user picks
            // between them by display name only.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_11_PopulationSchedulesUS1790_1840Source, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_1790, Resources.Keyword_1800, Resources.Keyword_1810, Resources.Keyword_1820, Resources.Keyword_1830, Resources.Keyword_1840, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_11_1_PopulationSchedulesUS1790_1840Source, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_1790, Resources.Keyword_1800, Resources.Keyword_1810, Resources.Keyword_1820, Resources.Keyword_1830, Resources.Keyword_1840, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_12_PopulationSchedulesUS1850_1870Source, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_1850, Resources.Keyword_1860, Resources.Keyword_1870, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_12_1_PopulationSchedulesUS1850_1870Source, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_1850, Resources.Keyword_1860, Resources.Keyword_1870, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_13_PopulationSchedulesUS1850_1860SlavesSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_slaves, Resources.Keyword_1850, Resources.Keyword_1860, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_slaves, Resources.Keyword_1850, Resources.Keyword_1860, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_14_PopulationSchedulesUS1880_1930Source, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_1880, Resources.Keyword_1890, Resources.Keyword_1900, Resources.Keyword_1910, Resources.Keyword_1920, Resources.Keyword_1930, Resources.Keyword_1940, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_14_1_PopulationSchedulesUS1880_1930Source, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_1880, Resources.Keyword_1890, Resources.Keyword_1900, Resources.Keyword_1910, Resources.Keyword_1920, Resources.Keyword_1930, Resources.Keyword_1940, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_15_PopulationSchedulesUSStateLevelInHouseSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_population, Resources.Keyword_schedule, Resources.Keyword_state, Resources.Keyword_in_house, Resources.Keyword_preservation, Resources.Keyword_US, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_federal }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_16_StateSponsoredFHLGSUSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_state, Resources.Keyword_FHL, Resources.Keyword_GSU }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_17_DatabaseCDDVDSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_derivative, Resources.Keyword_cd, Resources.Keyword_dvd, Resources.Keyword_database }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_18_DatabaseOnlineSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_derivative, Resources.Keyword_database, Resources.Keyword_online, Resources.Keyword_on_line }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_19_SOUNDEXMiracodeSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_derivative, Resources.Keyword_soundex, Resources.Keyword_miracode, Resources.Keyword_microfilm }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G4_20_StatisticalDatabaseOnlineSource, new string[] { Resources.Keyword_census, Resources.Keyword_record, Resources.Keyword_derivative, Resources.Keyword_statistical, Resources.Keyword_database, Resources.Keyword_online, Resources.Keyword_on_line }));
            // Every G5 entry starts with Keyword_church and Keyword_record. Several share the same
            // long run of event and office keywords, so words from that run match many of them at
            // once.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_1_NamedVolumeHeldByChurchSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_book, Resources.Keyword_named, Resources.Keyword_register, Resources.Keyword_volume, Resources.Keyword_parish, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_diocese, Resources.Keyword_congregation, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_confirmation, Resources.Keyword_marriage, Resources.Keyword_inquisition, Resources.Keyword_death, Resources.Keyword_burial, Resources.Keyword_epistle, Resources.Keyword_certificate, Resources.Keyword_testimonial, Resources.Keyword_denial, Resources.Keyword_acknowledgement, Resources.Keyword_sacrament, Resources.Keyword_dispensation, Resources.Keyword_membership, Resources.Keyword_bishop, Resources.Keyword_minister, Resources.Keyword_pastor, Resources.Keyword_priest }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_2_NumberedVolumeHeldByChurchSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_numbered, Resources.Keyword_book, Resources.Keyword_register, Resources.Keyword_volume, Resources.Keyword_parish, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_diocese, Resources.Keyword_congregation, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_confirmation, Resources.Keyword_marriage, Resources.Keyword_inquisition, Resources.Keyword_death, Resources.Keyword_burial, Resources.Keyword_epistle, Resources.Keyword_certificate, Resources.Keyword_testimonial, Resources.Keyword_denial, Resources.Keyword_acknowledgement, Resources.Keyword_sacrament, Resources.Keyword_dispensation, Resources.Keyword_membership, Resources.Keyword_bishop, Resources.Keyword_minister, Resources.Keyword_pastor, Resources.Keyword_priest }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_3_NamedVolumeArchivedOffSiteSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_named, Resources.Keyword_book, Resources.Keyword_register, Resources.Keyword_archived, Resources.Keyword_off_site, Resources.Keyword_offsite, Resources.Keyword_volume, Resources.Keyword_parish, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_diocese, Resources.Keyword_congregation, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_confirmation, Resources.Keyword_marriage, Resources.Keyword_inquisition, Resources.Keyword_death, Resources.Keyword_burial, Resources.Keyword_epistle, Resources.Keyword_certificate, Resources.Keyword_testimonial, Resources.Keyword_denial, Resources.Keyword_acknowledgement, Resources.Keyword_sacrament, Resources.Keyword_dispensation, Resources.Keyword_membership, Resources.Keyword_bishop, Resources.Keyword_minister, Resources.Keyword_pastor, Resources.Keyword_priest }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_4_NumberedVolumeArchivedOffSiteSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_numbered, Resources.Keyword_book, Resources.Keyword_register, Resources.Keyword_archived, Resources.Keyword_off_site, Resources.Keyword_offsite, Resources.Keyword_volume, Resources.Keyword_parish, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_diocese, Resources.Keyword_congregation, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_confirmation, Resources.Keyword_marriage, Resources.Keyword_inquisition, Resources.Keyword_death, Resources.Keyword_burial, Resources.Keyword_epistle, Resources.Keyword_certificate, Resources.Keyword_testimonial, Resources.Keyword_denial, Resources.Keyword_acknowledgement, Resources.Keyword_sacrament, Resources.Keyword_dispensation, Resources.Keyword_membership, Resources.Keyword_bishop, Resources.Keyword_minister, Resources.Keyword_pastor, Resources.Keyword_priest }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_5_DigitizedOnline, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_digitized, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_parish, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_diocese, Resources.Keyword_congregation, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_confirmation, Resources.Keyword_marriage, Resources.Keyword_inquisition, Resources.Keyword_death, Resources.Keyword_burial, Resources.Keyword_epistle, Resources.Keyword_certificate, Resources.Keyword_testimonial, Resources.Keyword_denial, Resources.Keyword_acknowledgement, Resources.Keyword_sacrament, Resources.Keyword_dispensation, Resources.Keyword_membership, Resources.Keyword_bishop, Resources.Keyword_minister, Resources.Keyword_pastor, Resources.Keyword_priest }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_6_FHLGSUCopySource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_FHL, Resources.Keyword_GSU, Resources.Keyword_preservation, Resources.Keyword_parish, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_diocese, Resources.Keyword_congregation, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_confirmation, Resources.Keyword_marriage, Resources.Keyword_inquisition, Resources.Keyword_death, Resources.Keyword_burial, Resources.Keyword_epistle, Resources.Keyword_certificate, Resources.Keyword_testimonial, Resources.Keyword_denial, Resources.Keyword_acknowledgement, Resources.Keyword_sacrament, Resources.Keyword_dispensation, Resources.Keyword_membership, Resources.Keyword_bishop, Resources.Keyword_minister, Resources.Keyword_pastor, Resources.Keyword_priest }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_7_LDSRecordsFHLSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_LDS, Resources.Keyword_FHL, Resources.Keyword_mormon, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_member }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_8_PublicationSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_publication }));
            // This list repeats several keywords, such as Keyword_birth, Keyword_marriage,
            // Keyword_death and Keyword_certificate. Repeats do no harm: Contains and StartsWith
            // only test presence, and each branch stops at its first hit, so the template is added
            // at most once per search.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_9_ChurchCertificateSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_derivative, Resources.Keyword_certificate, Resources.Keyword_birth, Resources.Keyword_marriage, Resources.Keyword_death, Resources.Keyword_vital, Resources.Keyword_parish, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_diocese, Resources.Keyword_congregation, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_confirmation, Resources.Keyword_marriage, Resources.Keyword_inquisition, Resources.Keyword_death, Resources.Keyword_burial, Resources.Keyword_epistle, Resources.Keyword_certificate, Resources.Keyword_testimonial, Resources.Keyword_denial, Resources.Keyword_acknowledgement, Resources.Keyword_sacrament, Resources.Keyword_dispensation, Resources.Keyword_membership, Resources.Keyword_bishop, Resources.Keyword_minister, Resources.Keyword_pastor, Resources.Keyword_priest }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_10_ChurchRecordBookRecopiedSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_derivative, Resources.Keyword_book, Resources.Keyword_volume, Resources.Keyword_parish, Resources.Keyword_ward, Resources.Keyword_stake, Resources.Keyword_diocese, Resources.Keyword_congregation, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_confirmation, Resources.Keyword_marriage, Resources.Keyword_inquisition, Resources.Keyword_death, Resources.Keyword_burial, Resources.Keyword_epistle, Resources.Keyword_certificate, Resources.Keyword_testimonial, Resources.Keyword_denial, Resources.Keyword_acknowledgement, Resources.Keyword_sacrament, Resources.Keyword_dispensation, Resources.Keyword_membership, Resources.Keyword_bishop, Resources.Keyword_minister, Resources.Keyword_pastor, Resources.Keyword_priest }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G5_11_ChurchRecordsDatabaseOnlineSource, new string[] { Resources.Keyword_church, Resources.Keyword_record, Resources.Keyword_derivative, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_database }));
            // Every G6 entry begins with Keyword_local, Keyword_state, Keyword_record,
            // Keyword_court and Keyword_governance. G7 entries also begin with Keyword_local,
            // Keyword_state and Keyword_record, so text made of those three words matches across
            // both groups.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_1_LocalCaseFilesSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_original, Resources.Keyword_case, Resources.Keyword_file, Resources.Keyword_casefile }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_2_LocalRecordBookSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_original, Resources.Keyword_book }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_3_LocalCaseFilesArchivedOffsiteSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_original, Resources.Keyword_case, Resources.Keyword_file, Resources.Keyword_archived, Resources.Keyword_off_site }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_4_LocalRecordBooksArchivedOffsiteSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_original, Resources.Keyword_book, Resources.Keyword_archived, Resources.Keyword_off_site }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_5_StateAppealsCourtRecordBookSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_original, Resources.Keyword_appeals, Resources.Keyword_book }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_6_StateLegislativePetitionsFilesSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_original, Resources.Keyword_legislative, Resources.Keyword_petition, Resources.Keyword_file }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_7_CDDVDSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_cd, Resources.Keyword_dvd }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_8_MicrofilmArchivalCopySource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_archival, Resources.Keyword_preservation }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_9_MicrofilmFHLGSUCopySource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_FHL, Resources.Keyword_GSU, Resources.Keyword_preservation, Resources.Keyword_bound, Resources.Keyword_volume }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_10_OnlineImageSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_online, Resources.Keyword_on_line }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G6_11_DatabasesOnlineSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_court, Resources.Keyword_governance, Resources.Keyword_derivative, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_database, Resources.Keyword_homestead, Resources.Keyword_naturalization, Resources.Keyword_immigration }));
            // G7 entries share Keyword_registration, Keyword_rolls and Keyword_vital after the
            // local and state keywords. Adding one of those words to the input keeps the
            // suggestions inside this group, except for other entries that list the same words.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_1_FileItemSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_file, Resources.Keyword_marriage, Resources.Keyword_license, Resources.Keyword_military, Resources.Keyword_discharge, Resources.Keyword_pension, Resources.Keyword_child, Resources.Keyword_labor, Resources.Keyword_affidavit, Resources.Keyword_soldier, Resources.Keyword_veteran, Resources.Keyword_widow, Resources.Keyword_orphan, Resources.Keyword_jury, Resources.Keyword_marks, Resources.Keyword_brand, Resources.Keyword_voter, Resources.Keyword_slavery, Resources.Keyword_servitude, Resources.Keyword_manumission, Resources.Keyword_emancipation, Resources.Keyword_mortgage, Resources.Keyword_sale, Resources.Keyword_servant, Resources.Keyword_pass, Resources.Keyword_travel, Resources.Keyword_birth, Resources.Keyword_death, Resources.Keyword_divorce, Resources.Keyword_permit, Resources.Keyword_burial, Resources.Keyword_separation, Resources.Keyword_tax }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_2_FilesMovedToStateArchivesSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_archives, Resources.Keyword_marriage, Resources.Keyword_license, Resources.Keyword_military, Resources.Keyword_discharge, Resources.Keyword_pension, Resources.Keyword_child, Resources.Keyword_labor, Resources.Keyword_affidavit, Resources.Keyword_soldier, Resources.Keyword_veteran, Resources.Keyword_widow, Resources.Keyword_orphan, Resources.Keyword_jury, Resources.Keyword_marks, Resources.Keyword_brand, Resources.Keyword_voter, Resources.Keyword_slavery, Resources.Keyword_servitude, Resources.Keyword_manumission, Resources.Keyword_emancipation, Resources.Keyword_mortgage, Resources.Keyword_sale, Resources.Keyword_servant, Resources.Keyword_pass, Resources.Keyword_travel, Resources.Keyword_birth, Resources.Keyword_death, Resources.Keyword_divorce, Resources.Keyword_permit, Resources.Keyword_burial, Resources.Keyword_separation, Resources.Keyword_tax }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_3_RegistersNamedVolumeSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_named, Resources.Keyword_volume, Resources.Keyword_register, Resources.Keyword_marriage, Resources.Keyword_license, Resources.Keyword_military, Resources.Keyword_discharge, Resources.Keyword_pension, Resources.Keyword_child, Resources.Keyword_labor, Resources.Keyword_affidavit, Resources.Keyword_soldier, Resources.Keyword_veteran, Resources.Keyword_widow, Resources.Keyword_orphan, Resources.Keyword_jury, Resources.Keyword_marks, Resources.Keyword_brand, Resources.Keyword_voter, Resources.Keyword_slavery, Resources.Keyword_servitude, Resources.Keyword_manumission, Resources.Keyword_emancipation, Resources.Keyword_mortgage, Resources.Keyword_sale, Resources.Keyword_servant, Resources.Keyword_pass, Resources.Keyword_travel, Resources.Keyword_birth, Resources.Keyword_death, Resources.Keyword_divorce, Resources.Keyword_permit, Resources.Keyword_burial, Resources.Keyword_separation, Resources.Keyword_bond, Resources.Keyword_tax }));
            // Like the G5 certificate entry, this list repeats some keywords. Repeats change
            // nothing in matching, for the same presence-only reasons.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_4_RegistersNumberedVolumeSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_register, Resources.Keyword_numbered, Resources.Keyword_volume, Resources.Keyword_birth, Resources.Keyword_certificate, Resources.Keyword_of, Resources.Keyword_live, Resources.Keyword_marriage, Resources.Keyword_death, Resources.Keyword_stillborn, Resources.Keyword_marriage, Resources.Keyword_license, Resources.Keyword_military, Resources.Keyword_discharge, Resources.Keyword_pension, Resources.Keyword_child, Resources.Keyword_labor, Resources.Keyword_affidavit, Resources.Keyword_soldier, Resources.Keyword_veteran, Resources.Keyword_widow, Resources.Keyword_orphan, Resources.Keyword_jury, Resources.Keyword_marks, Resources.Keyword_brand, Resources.Keyword_voter, Resources.Keyword_slavery, Resources.Keyword_servitude, Resources.Keyword_manumission, Resources.Keyword_emancipation, Resources.Keyword_mortgage, Resources.Keyword_sale, Resources.Keyword_servant, Resources.Keyword_pass, Resources.Keyword_travel, Resources.Keyword_birth, Resources.Keyword_death, Resources.Keyword_divorce, Resources.Keyword_permit, Resources.Keyword_burial, Resources.Keyword_separation, Resources.Keyword_bond, Resources.Keyword_tax }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_5_VitalRecordsCertificateSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_certificate, Resources.Keyword_birth, Resources.Keyword_marriage, Resources.Keyword_death, Resources.Keyword_of, Resources.Keyword_live, Resources.Keyword_stillborn, Resources.Keyword_gro }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_6_VitalRecordsRegisterSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_register, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_marriage, Resources.Keyword_death, Resources.Keyword_burial }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_7_VitalRecordAmendedSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_amended, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_marriage, Resources.Keyword_death, Resources.Keyword_burial }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_8_VitalRecordDelayedSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_delayed, Resources.Keyword_birth, Resources.Keyword_baptism, Resources.Keyword_christening, Resources.Keyword_marriage, Resources.Keyword_death, Resources.Keyword_burial }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_9_MiscellaneousFilesSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_miscellaneous, Resources.Keyword_file, Resources.Keyword_tax }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_10_VitalRecordsCertificateSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_certificate, Resources.Keyword_birth, Resources.Keyword_marriage, Resources.Keyword_death, Resources.Keyword_divorce }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_11_VitalRecordsRegisterSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_register, Resources.Keyword_birth, Resources.Keyword_marriage, Resources.Keyword_divorce, Resources.Keyword_death }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G7_12_VitalRecordsAmendedSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_record, Resources.Keyword_registration, Resources.Keyword_rolls, Resources.Keyword_vital, Resources.Keyword_amended, Resources.Keyword_birth, Resources.Keyword_marriage, Resources.Keyword_divorce, Resources.Keyword_death }));
            // Every G8 entry starts with Keyword_local, Keyword_state, Keyword_property and
            // Keyword_probate, so these overlap with G6 and G7 only on the first two words.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_1_LocalCaseFileSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_original, Resources.Keyword_custody, Resources.Keyword_guardianship, Resources.Keyword_divorce, Resources.Keyword_homestead, Resources.Keyword_tax }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_2_LocalRegisterSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_original, Resources.Keyword_register, Resources.Keyword_custody, Resources.Keyword_guardianship, Resources.Keyword_divorce, Resources.Keyword_homestead, Resources.Keyword_tax }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_3_LocalTractPlatBookSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_original, Resources.Keyword_tract, Resources.Keyword_plat }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_4_StateLevelLandGrandRegisterSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_original, Resources.Keyword_land, Resources.Keyword_grant, Resources.Keyword_register }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_5_StateLevelLandWarrantsLooseSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_original, Resources.Keyword_land, Resources.Keyword_warrant, Resources.Keyword_loose }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_6_CDDVDSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_copy, Resources.Keyword_images, Resources.Keyword_cd, Resources.Keyword_dvd }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_7_MicrofilmSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_8_OnlineSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_online, Resources.Keyword_on_line }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_9_AbstractsOnlineSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_derivative, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_abstract, Resources.Keyword_tax, Resources.Keyword_naturalization, Resources.Keyword_immigration }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G8_10_DatabaseOnlineSource, new string[] { Resources.Keyword_local, Resources.Keyword_state, Resources.Keyword_property, Resources.Keyword_probate, Resources.Keyword_derivative, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_database, Resources.Keyword_tax, Resources.Keyword_naturalization, Resources.Keyword_immigration }));
            // Every G9 entry opens with Keyword_national, Keyword_government and Keyword_record,
            // so a prefix of the first two narrows the suggestions to this group plus any other
            // entries that list them.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_1_AudioRecordingsNationalArchivesSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_audio, Resources.Keyword_recording, Resources.Keyword_archives, Resources.Keyword_NARA }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_2_ManuscriptsLibraryOfCongressSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_manuscript, Resources.Keyword_library, Resources.Keyword_of, Resources.Keyword_congress }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_3_ManuscriptsNationalArchivesSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_manuscript, Resources.Keyword_archives, Resources.Keyword_NARA, Resources.Keyword_naturalization, Resources.Keyword_immigration }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_4_ManuscriptsNationalArchivesRegionalSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_manuscript, Resources.Keyword_archives, Resources.Keyword_NARA, Resources.Keyword_regional, Resources.Keyword_naturalization, Resources.Keyword_immigration }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_5_MapsNationalArchivesSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_map, Resources.Keyword_archives, Resources.Keyword_NARA }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_6_PhotographsLibraryOfCongressSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_photograph, Resources.Keyword_photo, Resources.Keyword_library, Resources.Keyword_of, Resources.Keyword_congress }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_7_RailroadRetirementBoardPensionFileSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_RRB, Resources.Keyword_railroad, Resources.Keyword_retirement, Resources.Keyword_board, Resources.Keyword_pension, Resources.Keyword_file }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_8_SocialSecurityAdministrationFormsSS5Source, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_original, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_SSA, Resources.Keyword_social, Resources.Keyword_security, Resources.Keyword_administration, Resources.Keyword_form, Resources.Keyword_SS5 }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_9_CDDVDPublicationSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_database, Resources.Keyword_cd, Resources.Keyword_dvd, Resources.Keyword_passport, Resources.Keyword_SSDI, Resources.Keyword_social, Resources.Keyword_security, Resources.Keyword_death, Resources.Keyword_index }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_10_DatabasesOnlineNationalArchivesAustraliaSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_database, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_australia }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_11_DatabasesOnlineNationalArchivesCanadaSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_database, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_canada }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_12_DatabasesOnlineNationalArchivesUKSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_database, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_UK, Resources.Keyword_united, Resources.Keyword_kingdom, Resources.Keyword_england, Resources.Keyword_ireland, Resources.Keyword_scotland, Resources.Keyword_wales }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_13_DatabasesOnlineNationalArchivesUSSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_database, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_passport, Resources.Keyword_naturalization, Resources.Keyword_immigration }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_13_1_DatabasesOnlineGenericSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_database, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_generic, Resources.Keyword_naturalization, Resources.Keyword_immigration }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_13_2_DatabasesOnlineSSDISource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_database, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_social, Resources.Keyword_security, Resources.Keyword_death, Resources.Keyword_index, Resources.Keyword_SSDI }));
            // This entry and the next have identical keyword arrays and always appear together in
            // the suggestions.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_14_NARAMicrofilmNARAStyleCitationSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_archives, Resources.Keyword_NARA, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_citation, Resources.Keyword_passport }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_15_NARAMicrofilmPublicationsStyleCitationSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_archives, Resources.Keyword_NARA, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_citation, Resources.Keyword_passport }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_16_LibraryOfCongressSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_library, Resources.Keyword_of, Resources.Keyword_congress }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_17_NationalArchivesUSSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_NARA, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_passport }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G9_18_PatentTrademarkOfficeUSSource, new string[] { Resources.Keyword_national, Resources.Keyword_government, Resources.Keyword_record, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_patent, Resources.Keyword_trademark, Resources.Keyword_office, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states }));
            // Every G10 entry starts with Keyword_publication. So do G11 and G12 entries up to the
            // blog entry, so that word alone suggests all three groups.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_1_BooksBasicFormatSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_biography, Resources.Keyword_autobiography }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_2_BookChapterSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_chapter }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_3_BookEditedSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_edited, Resources.Keyword_editor }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_4_BookMultivolumeSetSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_multivolume, Resources.Keyword_multi_volume, Resources.Keyword_set }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_5_BookReprintSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_reprint }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_6_BookRevisedEditionSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_revised, Resources.Keyword_edition }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_7_LeafletSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_leaflet }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_8_MapSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_print, Resources.Keyword_map }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_9_AudioBookSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_electronic, Resources.Keyword_audio }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_10_CDDVDBookTextSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_cd, Resources.Keyword_dvd, Resources.Keyword_electronic, Resources.Keyword_text }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_11_VideoSource, new string[] { Resources.Keyword_publication, Resources.Keyword_cd, Resources.Keyword_dvd, Resources.Keyword_video, Resources.Keyword_electronic }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_12_WebsiteAsBookSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_electronic, Resources.Keyword_website }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_13_CDDVDPublicationSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_cd, Resources.Keyword_dvd, Resources.Keyword_video, Resources.Keyword_images, Resources.Keyword_copy }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_14_MicrofilmFHLGSUCopySource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm, Resources.Keyword_FHL, Resources.Keyword_GSU, Resources.Keyword_preservation }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_15_MicrofilmPublicationSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_film, Resources.Keyword_microfilm }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_16_OnlinePublicationSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_biography, Resources.Keyword_autobiography, Resources.Keyword_city, Resources.Keyword_directory }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G10_16_1_OnlinePublicationByTitleSource, new string[] { Resources.Keyword_publication, Resources.Keyword_book, Resources.Keyword_images, Resources.Keyword_copy, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_biography, Resources.Keyword_autobiography, Resources.Keyword_city, Resources.Keyword_directory }));
            // Every G11 entry lists Keyword_publication, Keyword_legal, Keyword_government and
            // Keyword_document first, so any of those words followed by a prefix can match across
            // this whole group.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_1_BookBasicFormatSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_book, Resources.Keyword_basic }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_2_CaseReportersSeriesNamedForEditorSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_reference, Resources.Keyword_case, Resources.Keyword_reporter, Resources.Keyword_series, Resources.Keyword_editor }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_3_CaseReportersStandardizedSeriesSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_reference, Resources.Keyword_case, Resources.Keyword_reporter, Resources.Keyword_standardized, Resources.Keyword_series }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_4_CodesStatutesOnlineStateDatabaseSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_reference, Resources.Keyword_code, Resources.Keyword_statute, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_state, Resources.Keyword_database }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_5_CodesStatutesOnlineUSCodeSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_reference, Resources.Keyword_code, Resources.Keyword_statute, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_congress }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_6_SlipLawFederalSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_reference, Resources.Keyword_slip, Resources.Keyword_law, Resources.Keyword_federal }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_7_StatutesFederalSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_reference, Resources.Keyword_statute, Resources.Keyword_federal }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_8_StatutesStateSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_reference, Resources.Keyword_statute, Resources.Keyword_state }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_9_CongressionalRecordsVolumeFromTitlePageSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_printed, Resources.Keyword_congress, Resources.Keyword_congressional, Resources.Keyword_record, Resources.Keyword_volume, Resources.Keyword_title, Resources.Keyword_page, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_10_CongressionalRecordsAcademicStyleSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_printed, Resources.Keyword_congress, Resources.Keyword_congressional, Resources.Keyword_record, Resources.Keyword_academic, Resources.Keyword_style, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_11_CongressionalRecordsOnlineImageSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_printed, Resources.Keyword_congress, Resources.Keyword_congressional, Resources.Keyword_record, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_images, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_printed, Resources.Keyword_national, Resources.Keyword_archives, Resources.Keyword_NARA, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_guide, Resources.Keyword_descriptive, Resources.Keyword_pamphlet, Resources.Keyword_online, Resources.Keyword_on_line }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource, new string[] { Resources.Keyword_publication, Resources.Keyword_legal, Resources.Keyword_government, Resources.Keyword_document, Resources.Keyword_printed, Resources.Keyword_national, Resources.Keyword_archives, Resources.Keyword_NARA, Resources.Keyword_US, Resources.Keyword_USA, Resources.Keyword_united, Resources.Keyword_states, Resources.Keyword_guide, Resources.Keyword_preliminary, Resources.Keyword_inventory, Resources.Keyword_film, Resources.Keyword_microfilm }));
            // The G12 entries through the blog entry pair Keyword_publication with
            // Keyword_periodical. The last three entries use Keyword_broadcast instead.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_1_JournalArticlePrintEditionSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_journal, Resources.Keyword_article, Resources.Keyword_print, Resources.Keyword_edition }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_2_JournalArticleOnlineArchivesPrintJournalSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_web, Resources.Keyword_journal, Resources.Keyword_article, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_print }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_3_JournalArticleOnlineJournalSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_web, Resources.Keyword_journal, Resources.Keyword_article, Resources.Keyword_online, Resources.Keyword_on_line }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_4_MagazineArticlePrintEditionSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_magazine, Resources.Keyword_print, Resources.Keyword_edition }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_5_MagazineArticleOnlineReprintRandomTitleSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_web, Resources.Keyword_magazine, Resources.Keyword_article, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_reprint, Resources.Keyword_random }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_6_NewsletterArticlePrintEditionSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_newsletter, Resources.Keyword_article, Resources.Keyword_print, Resources.Keyword_edition }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_7_NewspaperArticlePrintEditionSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_miscellanea, Resources.Keyword_newspaper, Resources.Keyword_article, Resources.Keyword_print, Resources.Keyword_edition, Resources.Keyword_legal, Resources.Keyword_notice, Resources.Keyword_obituary, Resources.Keyword_wedding, Resources.Keyword_social, Resources.Keyword_affair, Resources.Keyword_engagement, Resources.Keyword_birth, Resources.Keyword_announcement, Resources.Keyword_travel, Resources.Keyword_anniversary }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_7_1_NewspaperArticlePrintEditionByNameSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_miscellanea, Resources.Keyword_newspaper, Resources.Keyword_article, Resources.Keyword_print, Resources.Keyword_edition, Resources.Keyword_legal, Resources.Keyword_notice, Resources.Keyword_obituary, Resources.Keyword_wedding, Resources.Keyword_social, Resources.Keyword_affair, Resources.Keyword_engagement, Resources.Keyword_birth, Resources.Keyword_announcement, Resources.Keyword_travel, Resources.Keyword_anniversary }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_8_NewspaperArticleOnlineArchiveSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_miscellanea, Resources.Keyword_web, Resources.Keyword_newspaper, Resources.Keyword_article, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_legal, Resources.Keyword_notice, Resources.Keyword_obituary, Resources.Keyword_wedding, Resources.Keyword_social, Resources.Keyword_affair, Resources.Keyword_engagement, Resources.Keyword_birth, Resources.Keyword_announcement, Resources.Keyword_travel, Resources.Keyword_anniversary }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_8_1_NewspaperArticleOnlineArchiveByNameSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_miscellanea, Resources.Keyword_web, Resources.Keyword_newspaper, Resources.Keyword_article, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_archives, Resources.Keyword_legal, Resources.Keyword_notice, Resources.Keyword_obituary, Resources.Keyword_wedding, Resources.Keyword_social, Resources.Keyword_affair, Resources.Keyword_engagement, Resources.Keyword_birth, Resources.Keyword_announcement, Resources.Keyword_travel, Resources.Keyword_anniversary }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_9_BlogSource, new string[] { Resources.Keyword_publication, Resources.Keyword_periodical, Resources.Keyword_miscellanea, Resources.Keyword_web, Resources.Keyword_online, Resources.Keyword_on_line, Resources.Keyword_blog }));
            // This entry and the two after it drop Keyword_publication, so text that starts with
            // that word and is followed by another word never suggests them.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_10_DiscussionFormListSource, new string[] { Resources.Keyword_broadcast, Resources.Keyword_web, Resources.Keyword_miscellanea, Resources.Keyword_discussion, Resources.Keyword_forum, Resources.Keyword_list, Resources.Keyword_online, Resources.Keyword_on_line }));
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_11_PodcastSource, new string[] { Resources.Keyword_broadcast, Resources.Keyword_miscellanea, Resources.Keyword_web, Resources.Keyword_podcast }));
            // This is the last entry. After it the template list is never changed again, which the
            // name map built below and every later search depend on.
            _sourceTemplates.Add(new SourceTypeStruct(SourceType.G12_12_RadioTelevisionClipSource, new string[] { Resources.Keyword_broadcast, Resources.Keyword_miscellanea, Resources.Keyword_radio, Resources.Keyword_television, Resources.Keyword_tv, Resources.Keyword_clip }));

            // Runs only after the list is complete, so every entry, including those without
            // keywords, gets a map key. Dictionary.Add throws ArgumentException on a repeated key,
            // so formatted names must be unique across the whole list or the constructor throws.
            foreach (SourceTypeStruct template in _sourceTemplates)
            {
                // This is the same format call used by FilterList, SelectCurrentItem, OnLeave and
                // the property setter. The map is only useful while all of them produce identical
                // strings for a given type.
                string name = _sourceTemplateFormater.Format("name", template.SourceType, _sourceTemplateFormater);
                _nameToType.Add(name, template.SourceType);
            }
        }

        /// <summary>
        /// Replaces base filtering entirely: the incoming list is never read, and the result is
        /// recomputed from the current Text on each call. If the cleaned text is shorter than three
        /// characters, GetMasterSourceTypes returns an empty list, so this returns an empty list
        /// too.
        /// </summary>
        protected override List<string> FilterList(List<string> list)
        {
            // Names are returned in _sourceTemplates order, not ranked by how well they match. For
            // example, two entries with identical keywords come back next to each other, in the
            // order they were added.
            return GetMasterSourceTypes(Text)
                .ConvertAll<string>(delegate(SourceTypeStruct type)
                                        {
                                            // Names are formatted on every call rather than
                                            // cached. Each suggestion is the exact string that
                                            // OnLeave and SelectCurrentItem later compare with
                                            // Text.
                                            return _sourceTemplateFormater.Format("name", type.SourceType,
                                                    _sourceTemplateFormater);
                                        });
        }

        /// <summary>
        /// Carries the newly chosen SourceType. It is raised from SelectCurrentItem after a name is
        /// picked, and from the SelectedSourceType setter, which OnLeave uses when an exact name is
        /// typed. Handlers run synchronously inside those calls.
        /// </summary>
        public event EventHandler<TemplateChangedEventArgs> TemplateSelected;

        /// <summary>
        /// Maps the text to a template by scanning the list in order and comparing formatted names.
        /// If no name matches, the selection stays as it was and no event is raised.
        /// </summary>
        protected override void SelectCurrentItem()
        {
            // The search below reads Text after this call, so it compares against whatever text
            // the base selection leaves in the box.
            base.SelectCurrentItem();
            //Busca el tipo de fuente y lo selecciona
            foreach (SourceTypeStruct template in _sourceTemplates)
            {
                // Names are recomputed here rather than looked up in _nameToType, and the first
                // entry in list order with an equal name wins. The comparison is exact, so a stray
                // space or a change of case means no match.
                if (_sourceTemplateFormater.Format("name", template.SourceType, _sourceTemplateFormater) == Text)
                {
                    // Picking the template that is already selected ends the search without
                    // raising TemplateSelected. Both this break and the return below leave the
                    // method, since nothing follows the loop.
                    if (_selectedSourceType == template.SourceType)
                        break;

                    // Assigns the field, not the property. Text is left untouched and firstRun
                    // keeps its value, so a later first assignment of this same type through
                    // SelectedSourceType still passes the setter's check and fires.
                    _selectedSourceType = template.SourceType;
                    // With no subscribers, the selection still changes, just without notification.
                    if (TemplateSelected != null)
                    {
                        TemplateSelected(this, new TemplateChangedEventArgs(template.SourceType));
                    }
                    // Stops at the first matching entry, so a later entry with the same name would
                    // never be considered.
                    return;
                }
            }
        }

        /// <summary>
        /// Declaring Return an input key makes the control itself receive Enter instead of the form
        /// treating it as a dialog key. This is what lets OnKeyDown below see Enter and turn it
        /// into a Tab.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            // Only plain Return is claimed. A Return combined with a modifier has a different Keys
            // value and falls through to the base classification.
            if (keyData == Keys.Return)
                return true;

            // Every other key keeps the base class's handling.
            return base.IsInputKey(keyData);
        }

        /// <summary>
        /// Keeps the popup flag and hint opposite to the suggestion list. While the list is
        /// visible, PopupEnabled is set to false and the hint is hidden; otherwise PopupEnabled is
        /// set to true and ShowPopupHint is called. The flags are set before base.OnKeyUp, so the
        /// base handling of this key already sees the new values.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            // Read at key release, after the base key-down handling has run, so it reflects the
            // list state that the key press left behind.
            if (ListVisible)
            {
                PopupEnabled = false;
                HidePopupHint();
            }
            else
            {
                PopupEnabled = true;
                ShowPopupHint();
            }
            // The base handler runs last for every key, on both branches.
            base.OnKeyUp(e);
        }

        /// <summary>
        /// Enter, while focus is inside the control, is swallowed and replaced by a simulated Tab
        /// that moves focus onward. Leaving then runs OnLeave, which commits an exact name or
        /// reverts the text, so Enter acts as a confirm key.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ContainsFocus && e.KeyCode == Keys.Return)
            {
                // Handled and SuppressKeyPress together stop the key from producing a KeyPress
                // character in the box.
                e.Handled = true;
                e.SuppressKeyPress = true;
                // SendKeys.Send queues a Tab keystroke to the active application. Focus moves to
                // the next control in tab order, and that move is what triggers OnLeave here.
                SendKeys.Send("{TAB}");
            }
            else
            {
                // Only keys other than Enter, or Enter while focus is elsewhere, reach the base
                // class, so its own key handling never sees the committing Enter.
                base.OnKeyDown(e);
            }
        }

        /// <summary>
        /// Commits or reverts when focus leaves. For example, with a template selected and its name
        /// shown, the user types a partial word and tabs away. The partial text is not a map key,
        /// so Text is reset to the name of the still-selected type and no event fires.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            // Exact, case-sensitive key lookup against the same names that SelectCurrentItem
            // compares.
            if (_nameToType.ContainsKey(Text))
            {
                // Goes through the property, so TemplateSelected fires only if the type differs
                // from the current one or no assignment has happened yet. Retyping the current
                // name and leaving changes nothing.
                SelectedSourceType = _nameToType[Text];
            }
            else
            {
                // Text is set directly, not through the property, so no event is raised: the
                // selection has not changed, only the visible text is restored. Before any
                // selection this shows the name of the enum's default value.
                Text = _sourceTemplateFormater.Format("name", _selectedSourceType, _sourceTemplateFormater);
            }
            // The base leave handling runs after Text has been settled on either branch.
            base.OnLeave(e);
        }

        /// <summary>
        /// Whenever focus is lost, this undoes any disabling of the popup left by OnKeyUp while the
        /// list was open. It then calls DisplayHint and finally the base handler.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            // OnKeyUp sets this flag to false whenever a key is released while the list is
            // visible. Resetting it here means the next focus starts with PopupEnabled set to
            // true.
            PopupEnabled = true;
            DisplayHint();
            base.OnLostFocus(e);
        }

        /// <summary>
        /// Stays true until the setter first passes its change check. It forces the first
        /// assignment to update Text and raise the event even when the value equals the field's
        /// default, so assigning the default value first still writes its name into Text.
        /// </summary>
        private bool firstRun = true;
        /// <summary>
        /// The public selection. Reading returns the field as last written by this setter,
        /// SelectCurrentItem or OnLeave.
        /// </summary>
        public SourceType SelectedSourceType
        {
            get { return _selectedSourceType; }
            set
            {
                // Example: on a new control, _selectedSourceType holds the enum default. Assigning
                // that same value still passes, because firstRun is true; a second identical
                // assignment is then ignored.
                if (_selectedSourceType != value || firstRun)
                {
                    // Cleared before Text and the event are updated, so a handler that assigns the
                    // property again is treated as an ordinary change.
                    firstRun = false;
                    _selectedSourceType = value;
                    // Text is updated before the event is raised, so handlers that read Text see
                    // the new name.
                    Text = _sourceTemplateFormater.Format("name", _selectedSourceType, _sourceTemplateFormater);
                    if (TemplateSelected != null)
                    {
                        TemplateSelected(this, new TemplateChangedEventArgs(_selectedSourceType));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the templates whose keywords fit the typed text, in list order. Every word
        /// except the last must equal one of the template's keywords exactly. The last word is
        /// treated as still being typed and only needs to be a prefix of some keyword; a single
        /// word gets the prefix test alone.
        /// </summary>
        private List<SourceTypeStruct> GetMasterSourceTypes(string findString)
        {
            // An empty list, never null, is returned when nothing fits, so FilterList can call
            // ConvertAll without a check.
            List<SourceTypeStruct> output = new List<SourceTypeStruct>();
            // Lowercasing uses the current culture, and the keywords are not case-folded. Contains
            // and StartsWith are case-sensitive, so a keyword whose text contains capital letters
            // can never match. Trim runs before the replacement below, so characters turned into
            // spaces there are not trimmed away.
            findString = findString.ToLower().Trim();
            // Every character outside ASCII letters, digits, underscore and hyphen becomes a
            // space, which splits the text into words. For example, an accented letter or an
            // apostrophe inside a word breaks it in two, and the pieces are matched as separate
            // words.
            findString = Regex.Replace(findString, @"[^A-Za-z0-9_-]", " ");
            // The length test applies to the cleaned string, spaces included. For example, "ab"
            // returns nothing, while "a!!" becomes "a" followed by two spaces, length 3, and is
            // searched as the single word "a". Whitespace-only input is already empty after Trim
            // and returns here.
            if (String.IsNullOrEmpty(findString) || findString.Length < 3)
                return output;

            // Each template is judged on its own. The word list is rebuilt on every pass because
            // the multi-word branch removes the last word from it, and reusing that list would
            // lose a word each time.
            foreach (SourceTypeStruct template in _sourceTemplates)
            {
                if (output.Contains(template))
                    continue;

                // Splitting on single spaces leaves an empty string for each extra space between
                // words, and the replacement above can produce several spaces in a row.
                List<string> words = new List<string>(findString.Split(' '));
                // Iterates backwards so RemoveAt does not shift entries that have yet to be
                // checked.
                for (int i = words.Count - 1; i >= 0; i--)
                {
                    if (String.IsNullOrEmpty(words[i]))
                        words.RemoveAt(i);
                }
                // Reached when the cleaned text was at least three characters long but held only
                // separators. For example, "!!!" becomes three spaces, every split piece is empty,
                // and no template can match.
                if (words.Count == 0)
                    continue;

                // Copies the keyword array into a list so Contains can be used. The template's own
                // array is not changed.
                List<string> keywords = new List<string>(template.Keywords);
                if (words.Count > 1)
                {
                    // The final word is the one still being typed, so it gets the looser prefix
                    // test.
                    string lastWord = words[words.Count - 1];
                    // List.Remove deletes the first equal entry, not necessarily the one at the
                    // last position. Because the removed string equals the last word, the
                    // remaining words are the same either way, so the count below is unaffected.
                    words.Remove(lastWord);
                    // Counts the earlier words that are exact keywords. A repeated word counts
                    // each time it occurs: for "x x y", x must be a keyword, and it is counted
                    // twice, which equals the two remaining words.
                    int matches = 0;
                    foreach (string word in words)
                    {
                        if (keywords.Contains(word))
                            matches++;
                    }
                    // Every earlier word must be a keyword. For example, with words a, b and c,
                    // where a and b are keywords but no keyword starts with c, the template is
                    // skipped; if a is missing, c is never tested.
                    if (matches == words.Count)
                    {
                        // StartsWith with a string argument compares using the current culture and
                        // is case-sensitive. The first prefix hit adds the template and stops the
                        // loop, so a template is added at most once.
                        foreach (string keyword in keywords)
                        {
                            if (keyword.StartsWith(lastWord))
                            {
                                output.Add(template);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Single word: only the prefix test applies. A word that exactly equals a
                    // keyword also passes, since every string starts with itself.
                    foreach (string keyword in keywords)
                    {
                        if (keyword.StartsWith(words[0]))
                        {
                            output.Add(template);
                            break;
                        }
                    }
                }
            }
            // Results follow _sourceTemplates order, and FilterList keeps that order when
            // converting them to names.
            return output;
        }

        /// <summary>
        /// Pairs a template type with its search keywords. It is a mutable value type with public
        /// fields, and copies made while iterating share the same Keywords array.
        /// </summary>
        public struct SourceTypeStruct
        {
            public SourceType SourceType;
            /// <summary>
            /// Every entry built in the constructor has a non-null array, either empty or filled.
            /// GetMasterSourceTypes copies it into a List, and the List constructor throws
            /// ArgumentNullException on a null array.
            /// </summary>
            public string[] Keywords;

            /// <summary>
            /// Stores the array reference as given; the array is not copied.
            /// </summary>
            public SourceTypeStruct(SourceType type, string[] keywords)
            {
                SourceType = type;
                Keywords = keywords;
            }
        }
    }
}

namespace VELBELIO.Sources.Properties {
    using System;
    
    
    internal partial class Resources {

        /// <summary>
        ///   Looks up a localized string similar to PIN.
        /// </summary>
        internal static string Keyword_pin {
            get {
                return ResourceManager.GetString("Keyword_pin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pistol.
        /// </summary>
        internal static string Keyword_pistol {
            get {
                return ResourceManager.GetString("Keyword_pistol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plaque.
        /// </summary>
        internal static string Keyword_plaque {
            get {
                return ResourceManager.GetString("Keyword_plaque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plat.
        /// </summary>
        internal static string Keyword_plat {
            get {
                return ResourceManager.GetString("Keyword_plat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot.
        /// </summary>
        internal static string Keyword_plot {
            get {
                return ResourceManager.GetString("Keyword_plot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Podcast.
        /// </summary>
        internal static string Keyword_podcast {
            get {
                return ResourceManager.GetString("Keyword_podcast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Police.
        /// </summary>
        internal static string Keyword_police {
            get {
                return ResourceManager.GetString("Keyword_police", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Population.
        /// </summary>
        internal static string Keyword_population {
            get {
                return ResourceManager.GetString("Keyword_population", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Portrait.
        /// </summary>
        internal static string Keyword_portrait {
            get {
                return ResourceManager.GetString("Keyword_portrait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Powder.
        /// </summary>
        internal static string Keyword_powder {
            get {
                return ResourceManager.GetString("Keyword_powder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preliminary.
        /// </summary>
        internal static string Keyword_preliminary {
            get {
                return ResourceManager.GetString("Keyword_preliminary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preservation.
        /// </summary>
        internal static string Keyword_preservation {
            get {
                return ResourceManager.GetString("Keyword_preservation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Priest.
        /// </summary>
        internal static string Keyword_priest {
            get {
                return ResourceManager.GetString("Keyword_priest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        internal static string Keyword_print {
            get {
                return ResourceManager.GetString("Keyword_print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printed.
        /// </summary>
        internal static string Keyword_printed {
            get {
                return ResourceManager.GetString("Keyword_printed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Private.
        /// </summary>
        internal static string Keyword_private {
            get {
                return ResourceManager.GetString("Keyword_private", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probate.
        /// </summary>
        internal static string Keyword_probate {
            get {
                return ResourceManager.GetString("Keyword_probate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Professional.
        /// </summary>
        internal static string Keyword_professional {
            get {
                return ResourceManager.GetString("Keyword_professional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Program.
        /// </summary>
        internal static string Keyword_program {
            get {
                return ResourceManager.GetString("Keyword_program", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property.
        /// </summary>
        internal static string Keyword_property {
            get {
                return ResourceManager.GetString("Keyword_property", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Publication.
        /// </summary>
        internal static string Keyword_publication {
            get {
                return ResourceManager.GetString("Keyword_publication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quilt.
        /// </summary>
        internal static string Keyword_quilt {
            get {
                return ResourceManager.GetString("Keyword_quilt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Radio.
        /// </summary>
        internal static string Keyword_radio {
            get {
                return ResourceManager.GetString("Keyword_radio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Railroad.
        /// </summary>
        internal static string Keyword_railroad {
            get {
                return ResourceManager.GetString("Keyword_railroad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Random.
        /// </summary>
        internal static string Keyword_random {
            get {
                return ResourceManager.GetString("Keyword_random", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ration.
        /// </summary>
        internal static string Keyword_ration {
            get {
                return ResourceManager.GetString("Keyword_ration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt.
        /// </summary>
        internal static string Keyword_receipt {
            get {
                return ResourceManager.GetString("Keyword_receipt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record.
        /// </summary>
        internal static string Keyword_record {
            get {
                return ResourceManager.GetString("Keyword_record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recorded.
        /// </summary>
        internal static string Keyword_recorded {
            get {
                return ResourceManager.GetString("Keyword_recorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recording.
        /// </summary>
        internal static string Keyword_recording {
            get {
                return ResourceManager.GetString("Keyword_recording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Records.
        /// </summary>
        internal static string Keyword_records {
            get {
                return ResourceManager.GetString("Keyword_records", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference.
        /// </summary>
        internal static string Keyword_reference {
            get {
                return ResourceManager.GetString("Keyword_reference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regional.
        /// </summary>
        internal static string Keyword_regional {
            get {
                return ResourceManager.GetString("Keyword_regional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register.
        /// </summary>
        internal static string Keyword_register {
            get {
                return ResourceManager.GetString("Keyword_register", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registration.
        /// </summary>
        internal static string Keyword_registration {
            get {
                return ResourceManager.GetString("Keyword_registration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report.
        /// </summary>
        internal static string Keyword_report {
            get {
                return ResourceManager.GetString("Keyword_report", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reporter.
        /// </summary>
        internal static string Keyword_reporter {
            get {
                return ResourceManager.GetString("Keyword_reporter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reports.
        /// </summary>
        internal static string Keyword_reports {
            get {
                return ResourceManager.GetString("Keyword_reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reprint.
        /// </summary>
        internal static string Keyword_reprint {
            get {
                return ResourceManager.GetString("Keyword_reprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Research.
        /// </summary>
        internal static string Keyword_research {
            get {
                return ResourceManager.GetString("Keyword_research", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retirement.
        /// </summary>
        internal static string Keyword_retirement {
            get {
                return ResourceManager.GetString("Keyword_retirement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revised.
        /// </summary>
        internal static string Keyword_revised {
            get {
                return ResourceManager.GetString("Keyword_revised", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rifle.
        /// </summary>
        internal static string Keyword_rifle {
            get {
                return ResourceManager.GetString("Keyword_rifle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rolls.
        /// </summary>
        internal static string Keyword_rolls {
            get {
                return ResourceManager.GetString("Keyword_rolls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRB.
        /// </summary>
        internal static string Keyword_RRB {
            get {
                return ResourceManager.GetString("Keyword_RRB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rural.
        /// </summary>
        internal static string Keyword_rural {
            get {
                return ResourceManager.GetString("Keyword_rural", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sabre.
        /// </summary>
        internal static string Keyword_sabre {
            get {
                return ResourceManager.GetString("Keyword_sabre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sacrament.
        /// </summary>
        internal static string Keyword_sacrament {
            get {
                return ResourceManager.GetString("Keyword_sacrament", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale.
        /// </summary>
        internal static string Keyword_sale {
            get {
                return ResourceManager.GetString("Keyword_sale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sampler.
        /// </summary>
        internal static string Keyword_sampler {
            get {
                return ResourceManager.GetString("Keyword_sampler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule.
        /// </summary>
        internal static string Keyword_schedule {
            get {
                return ResourceManager.GetString("Keyword_schedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School.
        /// </summary>
        internal static string Keyword_school {
            get {
                return ResourceManager.GetString("Keyword_school", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scotland.
        /// </summary>
        internal static string Keyword_scotland {
            get {
                return ResourceManager.GetString("Keyword_scotland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scout.
        /// </summary>
        internal static string Keyword_scout {
            get {
                return ResourceManager.GetString("Keyword_scout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scrapbook.
        /// </summary>
        internal static string Keyword_scrapbook {
            get {
                return ResourceManager.GetString("Keyword_scrapbook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security.
        /// </summary>
        internal static string Keyword_security {
            get {
                return ResourceManager.GetString("Keyword_security", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Separation.
        /// </summary>
        internal static string Keyword_separation {
            get {
                return ResourceManager.GetString("Keyword_separation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Series.
        /// </summary>
        internal static string Keyword_series {
            get {
                return ResourceManager.GetString("Keyword_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servant.
        /// </summary>
        internal static string Keyword_servant {
            get {
                return ResourceManager.GetString("Keyword_servant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servitude.
        /// </summary>
        internal static string Keyword_servitude {
            get {
                return ResourceManager.GetString("Keyword_servitude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set.
        /// </summary>
        internal static string Keyword_set {
            get {
                return ResourceManager.GetString("Keyword_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheet.
        /// </summary>
        internal static string Keyword_sheet {
            get {
                return ResourceManager.GetString("Keyword_sheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sheriff.
        /// </summary>
        internal static string Keyword_sheriff {
            get {
                return ResourceManager.GetString("Keyword_sheriff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shotgun.
        /// </summary>
        internal static string Keyword_shotgun {
            get {
                return ResourceManager.GetString("Keyword_shotgun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slavery.
        /// </summary>
        internal static string Keyword_slavery {
            get {
                return ResourceManager.GetString("Keyword_slavery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slaves.
        /// </summary>
        internal static string Keyword_slaves {
            get {
                return ResourceManager.GetString("Keyword_slaves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slip.
        /// </summary>
        internal static string Keyword_slip {
            get {
                return ResourceManager.GetString("Keyword_slip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Social.
        /// </summary>
        internal static string Keyword_social {
            get {
                return ResourceManager.GetString("Keyword_social", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Society.
        /// </summary>
        internal static string Keyword_society {
            get {
                return ResourceManager.GetString("Keyword_society", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soldier.
        /// </summary>
        internal static string Keyword_soldier {
            get {
                return ResourceManager.GetString("Keyword_soldier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soundex.
        /// </summary>
        internal static string Keyword_soundex {
            get {
                return ResourceManager.GetString("Keyword_soundex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SS5.
        /// </summary>
        internal static string Keyword_SS5 {
            get {
                return ResourceManager.GetString("Keyword_SS5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSA.
        /// </summary>
        internal static string Keyword_SSA {
            get {
                return ResourceManager.GetString("Keyword_SSA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSDI.
        /// </summary>
        internal static string Keyword_SSDI {
            get {
                return ResourceManager.GetString("Keyword_SSDI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staff.
        /// </summary>
        internal static string Keyword_staff {
            get {
                return ResourceManager.GetString("Keyword_staff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stake.
        /// </summary>
        internal static string Keyword_stake {
            get {
                return ResourceManager.GetString("Keyword_stake", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standardized.
        /// </summary>
        internal static string Keyword_standardized {
            get {
                return ResourceManager.GetString("Keyword_standardized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State.
        /// </summary>
        internal static string Keyword_state {
            get {
                return ResourceManager.GetString("Keyword_state", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to States.
        /// </summary>
        internal static string Keyword_states {
            get {
                return ResourceManager.GetString("Keyword_states", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistical.
        /// </summary>
        internal static string Keyword_statistical {
            get {
                return ResourceManager.GetString("Keyword_statistical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistics.
        /// </summary>
        internal static string Keyword_statistics {
            get {
                return ResourceManager.GetString("Keyword_statistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statute.
        /// </summary>
        internal static string Keyword_statute {
            get {
                return ResourceManager.GetString("Keyword_statute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stillborn.
        /// </summary>
        internal static string Keyword_stillborn {
            get {
                return ResourceManager.GetString("Keyword_stillborn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stories.
        /// </summary>
        internal static string Keyword_stories {
            get {
                return ResourceManager.GetString("Keyword_stories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Story.
        /// </summary>
        internal static string Keyword_story {
            get {
                return ResourceManager.GetString("Keyword_story", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student.
        /// </summary>
        internal static string Keyword_student {
            get {
                return ResourceManager.GetString("Keyword_student", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Style.
        /// </summary>
        internal static string Keyword_style {
            get {
                return ResourceManager.GetString("Keyword_style", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sword.
        /// </summary>
        internal static string Keyword_sword {
            get {
                return ResourceManager.GetString("Keyword_sword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tape.
        /// </summary>
        internal static string Keyword_tape {
            get {
                return ResourceManager.GetString("Keyword_tape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax.
        /// </summary>
        internal static string Keyword_tax {
            get {
                return ResourceManager.GetString("Keyword_tax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Television.
        /// </summary>
        internal static string Keyword_television {
            get {
                return ResourceManager.GetString("Keyword_television", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test.
        /// </summary>
        internal static string Keyword_test {
            get {
                return ResourceManager.GetString("Keyword_test", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testimonial.
        /// </summary>
        internal static string Keyword_testimonial {
            get {
                return ResourceManager.GetString("Keyword_testimonial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testing.
        /// </summary>
        internal static string Keyword_testing {
            get {
                return ResourceManager.GetString("Keyword_testing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        internal static string Keyword_text {
            get {
                return ResourceManager.GetString("Keyword_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        internal static string Keyword_title {
            get {
                return ResourceManager.GetString("Keyword_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tombstone.
        /// </summary>
        internal static string Keyword_tombstone {
            get {
                return ResourceManager.GetString("Keyword_tombstone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tract.
        /// </summary>
        internal static string Keyword_tract {
            get {
                return ResourceManager.GetString("Keyword_tract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trademark.
        /// </summary>
        internal static string Keyword_trademark {
            get {
                return ResourceManager.GetString("Keyword_trademark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tradition.
        /// </summary>
        internal static string Keyword_tradition {
            get {
                return ResourceManager.GetString("Keyword_tradition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transcript.
        /// </summary>
        internal static string Keyword_transcript {
            get {
                return ResourceManager.GetString("Keyword_transcript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Travel.
        /// </summary>
        internal static string Keyword_travel {
            get {
                return ResourceManager.GetString("Keyword_travel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tree.
        /// </summary>
        internal static string Keyword_tree {
            get {
                return ResourceManager.GetString("Keyword_tree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tribal.
        /// </summary>
        internal static string Keyword_tribal {
            get {
                return ResourceManager.GetString("Keyword_tribal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TV.
        /// </summary>
        internal static string Keyword_tv {
            get {
                return ResourceManager.GetString("Keyword_tv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to U. S..
        /// </summary>
        internal static string Keyword_U_S_ {
            get {
                return ResourceManager.GetString("Keyword_U_S_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UK.
        /// </summary>
        internal static string Keyword_UK {
            get {
                return ResourceManager.GetString("Keyword_UK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UNC.
        /// </summary>
        internal static string Keyword_unc {
            get {
                return ResourceManager.GetString("Keyword_unc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to United.
        /// </summary>
        internal static string Keyword_united {
            get {
                return ResourceManager.GetString("Keyword_united", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unpublished.
        /// </summary>
        internal static string Keyword_unpublished {
            get {
                return ResourceManager.GetString("Keyword_unpublished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unrecorded.
        /// </summary>
        internal static string Keyword_unrecorded {
            get {
                return ResourceManager.GetString("Keyword_unrecorded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Urban.
        /// </summary>
        internal static string Keyword_urban {
            get {
                return ResourceManager.GetString("Keyword_urban", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to US.
        /// </summary>
        internal static string Keyword_US {
            get {
                return ResourceManager.GetString("Keyword_US", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USA.
        /// </summary>
        internal static string Keyword_USA {
            get {
                return ResourceManager.GetString("Keyword_USA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical.
        /// </summary>
        internal static string Keyword_vertical {
            get {
                return ResourceManager.GetString("Keyword_vertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veteran.
        /// </summary>
        internal static string Keyword_veteran {
            get {
                return ResourceManager.GetString("Keyword_veteran", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video.
        /// </summary>
        internal static string Keyword_video {
            get {
                return ResourceManager.GetString("Keyword_video", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual.
        /// </summary>
        internal static string Keyword_virtual {
            get {
                return ResourceManager.GetString("Keyword_virtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vital.
        /// </summary>
        internal static string Keyword_vital {
            get {
                return ResourceManager.GetString("Keyword_vital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume.
        /// </summary>
        internal static string Keyword_volume {
            get {
                return ResourceManager.GetString("Keyword_volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voter.
        /// </summary>
        internal static string Keyword_voter {
            get {
                return ResourceManager.GetString("Keyword_voter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wales.
        /// </summary>
        internal static string Keyword_wales {
            get {
                return ResourceManager.GetString("Keyword_wales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to War.
        /// </summary>
        internal static string Keyword_war {
            get {
                return ResourceManager.GetString("Keyword_war", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ward.
        /// </summary>
        internal static string Keyword_ward {
            get {
                return ResourceManager.GetString("Keyword_ward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warrant.
        /// </summary>
        internal static string Keyword_warrant {
            get {
                return ResourceManager.GetString("Keyword_warrant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warranty.
        /// </summary>
        internal static string Keyword_warranty {
            get {
                return ResourceManager.GetString("Keyword_warranty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web.
        /// </summary>
        internal static string Keyword_web {
            get {
                return ResourceManager.GetString("Keyword_web", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Website.
        /// </summary>
        internal static string Keyword_website {
            get {
                return ResourceManager.GetString("Keyword_website", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wedding.
        /// </summary>
        internal static string Keyword_wedding {
            get {
                return ResourceManager.GetString("Keyword_wedding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Widow.
        /// </summary>
        internal static string Keyword_widow {
            get {
                return ResourceManager.GetString("Keyword_widow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will.
        /// </summary>
        internal static string Keyword_will {
            get {
                return ResourceManager.GetString("Keyword_will", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Witness.
        /// </summary>
        internal static string Keyword_witness {
            get {
                return ResourceManager.GetString("Keyword_witness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X-Ray.
        /// </summary>
        internal static string Keyword_x_ray {
            get {
                return ResourceManager.GetString("Keyword_x_ray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select an existing reference, then OK and click Apply..
        /// </summary>
        internal static string MappingUseExistingSourceInstructions {
            get {
                return ResourceManager.GetString("MappingUseExistingSourceInstructions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter a new reference using the template fields, then OK and click Apply..
        /// </summary>
        internal static string MappingUseNewSourceInstructions {
            get {
                return ResourceManager.GetString("MappingUseNewSourceInstructions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;More....
        /// </summary>
        internal static string MoreButton {
            get {
                return ResourceManager.GetString("MoreButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must enter a value for the field &quot;{0}&quot;.
        /// </summary>
        internal static string RequiredFieldPrompt {
            get {
                return ResourceManager.GetString("RequiredFieldPrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to a sample citation detail: deed
        ///of conveyance for 40 acres, (n. p.; 1854); prex. 3.
        ///FHL, microfilm 123456.
        /// </summary>
        internal static string Sample_CitationDetail {
            get {
                return ResourceManager.GetString("Sample_CitationDetail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page 29, lines 35–44, 1870 U.S. census, Hart Township, Hancock County, Indiana, population schedule, enumeration-district (ED) 387, sheet 1A; digital image; citing National Archives, **M593, roll 301**..
        /// </summary>
        internal static string Sample_CitationText {
            get {
                return ResourceManager.GetString("Sample_CitationText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only source-citation templates are applied, each of which &quot;belongs to&quot; a particular source. The templates here all belong to one source. Begin by selecting a different source classification, then choose a record under that classification in the source frame..
        /// </summary>
        internal static string SourceTemplateHint {
            get {
                return ResourceManager.GetString("SourceTemplateHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Citation Template.
        /// </summary>
        internal static string templateClassification {
            get {
                return ResourceManager.GetString("templateClassification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total sources: {0}.
        /// </summary>
        internal static string TotalSources {
            get {
                return ResourceManager.GetString("TotalSources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must select a template with which to create the source..
        /// </summary>
        internal static string YouMustSelectATemplate {
            get {
                return ResourceManager.GetString("YouMustSelectATemplate", resourceCulture);
            }
        }
    }
}

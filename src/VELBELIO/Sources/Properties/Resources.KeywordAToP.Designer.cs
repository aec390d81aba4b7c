namespace VELBELIO.Sources.Properties {
    internal partial class Resources {
        
        internal static string Keyword_archives {
            get {
                return ResourceManager.GetString("Keyword_archives", resourceCulture);
            }
        }
        
        internal static string Keyword_army {
            get {
                return ResourceManager.GetString("Keyword_army", resourceCulture);
            }
        }
        
        internal static string Keyword_article {
            get {
                return ResourceManager.GetString("Keyword_article", resourceCulture);
            }
        }
        
        internal static string Keyword_artifact {
            get {
                return ResourceManager.GetString("Keyword_artifact", resourceCulture);
            }
        }
        
        internal static string Keyword_artwork {
            get {
                return ResourceManager.GetString("Keyword_artwork", resourceCulture);
            }
        }
        
        internal static string Keyword_at_home {
            get {
                return ResourceManager.GetString("Keyword_at_home", resourceCulture);
            }
        }
        
        internal static string Keyword_audio {
            get {
                return ResourceManager.GetString("Keyword_audio", resourceCulture);
            }
        }
        
        internal static string Keyword_australia {
            get {
                return ResourceManager.GetString("Keyword_australia", resourceCulture);
            }
        }
        
        internal static string Keyword_autobiography {
            get {
                return ResourceManager.GetString("Keyword_autobiography", resourceCulture);
            }
        }
        
        internal static string Keyword_award {
            get {
                return ResourceManager.GetString("Keyword_award", resourceCulture);
            }
        }
        
        internal static string Keyword_baby {
            get {
                return ResourceManager.GetString("Keyword_baby", resourceCulture);
            }
        }
        
        internal static string Keyword_badge {
            get {
                return ResourceManager.GetString("Keyword_badge", resourceCulture);
            }
        }
        
        internal static string Keyword_baptism {
            get {
                return ResourceManager.GetString("Keyword_baptism", resourceCulture);
            }
        }
        
        internal static string Keyword_basic {
            get {
                return ResourceManager.GetString("Keyword_basic", resourceCulture);
            }
        }
        
        internal static string Keyword_bayonet {
            get {
                return ResourceManager.GetString("Keyword_bayonet", resourceCulture);
            }
        }
        
        internal static string Keyword_bible {
            get {
                return ResourceManager.GetString("Keyword_bible", resourceCulture);
            }
        }
        
        internal static string Keyword_bill {
            get {
                return ResourceManager.GetString("Keyword_bill", resourceCulture);
            }
        }
        
        internal static string Keyword_biography {
            get {
                return ResourceManager.GetString("Keyword_biography", resourceCulture);
            }
        }
        
        internal static string Keyword_birth {
            get {
                return ResourceManager.GetString("Keyword_birth", resourceCulture);
            }
        }
        
        internal static string Keyword_bishop {
            get {
                return ResourceManager.GetString("Keyword_bishop", resourceCulture);
            }
        }
        
        internal static string Keyword_blog {
            get {
                return ResourceManager.GetString("Keyword_blog", resourceCulture);
            }
        }
        
        internal static string Keyword_board {
            get {
                return ResourceManager.GetString("Keyword_board", resourceCulture);
            }
        }
        
        internal static string Keyword_bond {
            get {
                return ResourceManager.GetString("Keyword_bond", resourceCulture);
            }
        }
        
        internal static string Keyword_book {
            get {
                return ResourceManager.GetString("Keyword_book", resourceCulture);
            }
        }
        
        internal static string Keyword_bound {
            get {
                return ResourceManager.GetString("Keyword_bound", resourceCulture);
            }
        }
        
        internal static string Keyword_brand {
            get {
                return ResourceManager.GetString("Keyword_brand", resourceCulture);
            }
        }
        
        internal static string Keyword_broadcast {
            get {
                return ResourceManager.GetString("Keyword_broadcast", resourceCulture);
            }
        }
        
        internal static string Keyword_burial {
            get {
                return ResourceManager.GetString("Keyword_burial", resourceCulture);
            }
        }
        
        internal static string Keyword_business {
            get {
                return ResourceManager.GetString("Keyword_business", resourceCulture);
            }
        }
        
        internal static string Keyword_calling {
            get {
                return ResourceManager.GetString("Keyword_calling", resourceCulture);
            }
        }
        
        internal static string Keyword_canada {
            get {
                return ResourceManager.GetString("Keyword_canada", resourceCulture);
            }
        }
        
        internal static string Keyword_card {
            get {
                return ResourceManager.GetString("Keyword_card", resourceCulture);
            }
        }
        
        internal static string Keyword_case {
            get {
                return ResourceManager.GetString("Keyword_case", resourceCulture);
            }
        }
        
        internal static string Keyword_casefile {
            get {
                return ResourceManager.GetString("Keyword_casefile", resourceCulture);
            }
        }
        
        internal static string Keyword_cd {
            get {
                return ResourceManager.GetString("Keyword_cd", resourceCulture);
            }
        }
        
        internal static string Keyword_cemetery {
            get {
                return ResourceManager.GetString("Keyword_cemetery", resourceCulture);
            }
        }
        
        internal static string Keyword_census {
            get {
                return ResourceManager.GetString("Keyword_census", resourceCulture);
            }
        }
        
        internal static string Keyword_certificate {
            get {
                return ResourceManager.GetString("Keyword_certificate", resourceCulture);
            }
        }
        
        internal static string Keyword_chapter {
            get {
                return ResourceManager.GetString("Keyword_chapter", resourceCulture);
            }
        }
        
        internal static string Keyword_chart {
            get {
                return ResourceManager.GetString("Keyword_chart", resourceCulture);
            }
        }
        
        internal static string Keyword_child {
            get {
                return ResourceManager.GetString("Keyword_child", resourceCulture);
            }
        }
        
        internal static string Keyword_christening {
            get {
                return ResourceManager.GetString("Keyword_christening", resourceCulture);
            }
        }
        
        internal static string Keyword_church {
            get {
                return ResourceManager.GetString("Keyword_church", resourceCulture);
            }
        }
        
        internal static string Keyword_citation {
            get {
                return ResourceManager.GetString("Keyword_citation", resourceCulture);
            }
        }
        
        internal static string Keyword_city {
            get {
                return ResourceManager.GetString("Keyword_city", resourceCulture);
            }
        }
        
        internal static string Keyword_clip {
            get {
                return ResourceManager.GetString("Keyword_clip", resourceCulture);
            }
        }
        
        internal static string Keyword_clothing {
            get {
                return ResourceManager.GetString("Keyword_clothing", resourceCulture);
            }
        }
        
        internal static string Keyword_coast {
            get {
                return ResourceManager.GetString("Keyword_coast", resourceCulture);
            }
        }
        
        internal static string Keyword_code {
            get {
                return ResourceManager.GetString("Keyword_code", resourceCulture);
            }
        }
        
        internal static string Keyword_collection {
            get {
                return ResourceManager.GetString("Keyword_collection", resourceCulture);
            }
        }
        
        internal static string Keyword_commercial {
            get {
                return ResourceManager.GetString("Keyword_commercial", resourceCulture);
            }
        }
        
        internal static string Keyword_confirmation {
            get {
                return ResourceManager.GetString("Keyword_confirmation", resourceCulture);
            }
        }
        
        internal static string Keyword_congregation {
            get {
                return ResourceManager.GetString("Keyword_congregation", resourceCulture);
            }
        }
        
        internal static string Keyword_congress {
            get {
                return ResourceManager.GetString("Keyword_congress", resourceCulture);
            }
        }
        
        internal static string Keyword_congressional {
            get {
                return ResourceManager.GetString("Keyword_congressional", resourceCulture);
            }
        }
        
        internal static string Keyword_conversation {
            get {
                return ResourceManager.GetString("Keyword_conversation", resourceCulture);
            }
        }
        
        internal static string Keyword_copy {
            get {
                return ResourceManager.GetString("Keyword_copy", resourceCulture);
            }
        }
        
        internal static string Keyword_corporate {
            get {
                return ResourceManager.GetString("Keyword_corporate", resourceCulture);
            }
        }
        
        internal static string Keyword_corporation {
            get {
                return ResourceManager.GetString("Keyword_corporation", resourceCulture);
            }
        }
        
        internal static string Keyword_correspondence {
            get {
                return ResourceManager.GetString("Keyword_correspondence", resourceCulture);
            }
        }
        
        internal static string Keyword_coupon {
            get {
                return ResourceManager.GetString("Keyword_coupon", resourceCulture);
            }
        }
        
        internal static string Keyword_court {
            get {
                return ResourceManager.GetString("Keyword_court", resourceCulture);
            }
        }
        
        internal static string Keyword_craft {
            get {
                return ResourceManager.GetString("Keyword_craft", resourceCulture);
            }
        }
        
        internal static string Keyword_custody {
            get {
                return ResourceManager.GetString("Keyword_custody", resourceCulture);
            }
        }
        
        internal static string Keyword_d_art {
            get {
                return ResourceManager.GetString("Keyword_d_art", resourceCulture);
            }
        }
        
        internal static string Keyword_database {
            get {
                return ResourceManager.GetString("Keyword_database", resourceCulture);
            }
        }
        
        internal static string Keyword_daybook {
            get {
                return ResourceManager.GetString("Keyword_daybook", resourceCulture);
            }
        }
        
        internal static string Keyword_death {
            get {
                return ResourceManager.GetString("Keyword_death", resourceCulture);
            }
        }
        
        internal static string Keyword_deed {
            get {
                return ResourceManager.GetString("Keyword_deed", resourceCulture);
            }
        }
        
        internal static string Keyword_degree {
            get {
                return ResourceManager.GetString("Keyword_degree", resourceCulture);
            }
        }
        
        internal static string Keyword_delayed {
            get {
                return ResourceManager.GetString("Keyword_delayed", resourceCulture);
            }
        }
        
        internal static string Keyword_denial {
            get {
                return ResourceManager.GetString("Keyword_denial", resourceCulture);
            }
        }
        
        internal static string Keyword_derivative {
            get {
                return ResourceManager.GetString("Keyword_derivative", resourceCulture);
            }
        }
        
        internal static string Keyword_descriptive {
            get {
                return ResourceManager.GetString("Keyword_descriptive", resourceCulture);
            }
        }
        
        internal static string Keyword_diary {
            get {
                return ResourceManager.GetString("Keyword_diary", resourceCulture);
            }
        }
        
        internal static string Keyword_digital {
            get {
                return ResourceManager.GetString("Keyword_digital", resourceCulture);
            }
        }
        
        internal static string Keyword_digitized {
            get {
                return ResourceManager.GetString("Keyword_digitized", resourceCulture);
            }
        }
        
        internal static string Keyword_diocese {
            get {
                return ResourceManager.GetString("Keyword_diocese", resourceCulture);
            }
        }
        
        internal static string Keyword_diploma {
            get {
                return ResourceManager.GetString("Keyword_diploma", resourceCulture);
            }
        }
        
        internal static string Keyword_directory {
            get {
                return ResourceManager.GetString("Keyword_directory", resourceCulture);
            }
        }
        
        internal static string Keyword_discharge {
            get {
                return ResourceManager.GetString("Keyword_discharge", resourceCulture);
            }
        }
        
        internal static string Keyword_discussion {
            get {
                return ResourceManager.GetString("Keyword_discussion", resourceCulture);
            }
        }
        
        internal static string Keyword_dispensation {
            get {
                return ResourceManager.GetString("Keyword_dispensation", resourceCulture);
            }
        }
        
        internal static string Keyword_distribution {
            get {
                return ResourceManager.GetString("Keyword_distribution", resourceCulture);
            }
        }
        
        internal static string Keyword_divorce {
            get {
                return ResourceManager.GetString("Keyword_divorce", resourceCulture);
            }
        }
        
        internal static string Keyword_DNA {
            get {
                return ResourceManager.GetString("Keyword_DNA", resourceCulture);
            }
        }
        
        internal static string Keyword_document {
            get {
                return ResourceManager.GetString("Keyword_document", resourceCulture);
            }
        }
        
        internal static string Keyword_draft {
            get {
                return ResourceManager.GetString("Keyword_draft", resourceCulture);
            }
        }
        
        internal static string Keyword_dvd {
            get {
                return ResourceManager.GetString("Keyword_dvd", resourceCulture);
            }
        }
        
        internal static string Keyword_e_mail {
            get {
                return ResourceManager.GetString("Keyword_e_mail", resourceCulture);
            }
        }
        
        internal static string Keyword_edited {
            get {
                return ResourceManager.GetString("Keyword_edited", resourceCulture);
            }
        }
        
        internal static string Keyword_edition {
            get {
                return ResourceManager.GetString("Keyword_edition", resourceCulture);
            }
        }
        
        internal static string Keyword_editor {
            get {
                return ResourceManager.GetString("Keyword_editor", resourceCulture);
            }
        }
        
        internal static string Keyword_electronic {
            get {
                return ResourceManager.GetString("Keyword_electronic", resourceCulture);
            }
        }
        
        internal static string Keyword_email {
            get {
                return ResourceManager.GetString("Keyword_email", resourceCulture);
            }
        }
        
        internal static string Keyword_emancipation {
            get {
                return ResourceManager.GetString("Keyword_emancipation", resourceCulture);
            }
        }
        
        internal static string Keyword_engagement {
            get {
                return ResourceManager.GetString("Keyword_engagement", resourceCulture);
            }
        }
        
        internal static string Keyword_england {
            get {
                return ResourceManager.GetString("Keyword_england", resourceCulture);
            }
        }
        
        internal static string Keyword_enlistment {
            get {
                return ResourceManager.GetString("Keyword_enlistment", resourceCulture);
            }
        }
        
        internal static string Keyword_epistle {
            get {
                return ResourceManager.GetString("Keyword_epistle", resourceCulture);
            }
        }
        
        internal static string Keyword_estate {
            get {
                return ResourceManager.GetString("Keyword_estate", resourceCulture);
            }
        }
        
        internal static string Keyword_extract {
            get {
                return ResourceManager.GetString("Keyword_extract", resourceCulture);
            }
        }
        
        internal static string Keyword_eyewitness {
            get {
                return ResourceManager.GetString("Keyword_eyewitness", resourceCulture);
            }
        }
        
        internal static string Keyword_family {
            get {
                return ResourceManager.GetString("Keyword_family", resourceCulture);
            }
        }
        
        internal static string Keyword_federal {
            get {
                return ResourceManager.GetString("Keyword_federal", resourceCulture);
            }
        }
        
        internal static string Keyword_FHL {
            get {
                return ResourceManager.GetString("Keyword_FHL", resourceCulture);
            }
        }
        
        internal static string Keyword_file {
            get {
                return ResourceManager.GetString("Keyword_file", resourceCulture);
            }
        }
        
        internal static string Keyword_film {
            get {
                return ResourceManager.GetString("Keyword_film", resourceCulture);
            }
        }
        
        internal static string Keyword_find {
            get {
                return ResourceManager.GetString("Keyword_find", resourceCulture);
            }
        }
        
        internal static string Keyword_findagrave {
            get {
                return ResourceManager.GetString("Keyword_findagrave", resourceCulture);
            }
        }
        
        internal static string Keyword_firearm {
            get {
                return ResourceManager.GetString("Keyword_firearm", resourceCulture);
            }
        }
        
        internal static string Keyword_firsthand {
            get {
                return ResourceManager.GetString("Keyword_firsthand", resourceCulture);
            }
        }
        
        internal static string Keyword_folder {
            get {
                return ResourceManager.GetString("Keyword_folder", resourceCulture);
            }
        }
        
        internal static string Keyword_force {
            get {
                return ResourceManager.GetString("Keyword_force", resourceCulture);
            }
        }
        
        internal static string Keyword_form {
            get {
                return ResourceManager.GetString("Keyword_form", resourceCulture);
            }
        }
        
        internal static string Keyword_forum {
            get {
                return ResourceManager.GetString("Keyword_forum", resourceCulture);
            }
        }
        
        internal static string Keyword_france {
            get {
                return ResourceManager.GetString("Keyword_france", resourceCulture);
            }
        }
        
        internal static string Keyword_french {
            get {
                return ResourceManager.GetString("Keyword_french", resourceCulture);
            }
        }
        
        internal static string Keyword_funeral {
            get {
                return ResourceManager.GetString("Keyword_funeral", resourceCulture);
            }
        }
        
        internal static string Keyword_generic {
            get {
                return ResourceManager.GetString("Keyword_generic", resourceCulture);
            }
        }
        
        internal static string Keyword_genetic {
            get {
                return ResourceManager.GetString("Keyword_genetic", resourceCulture);
            }
        }
        
        internal static string Keyword_governance {
            get {
                return ResourceManager.GetString("Keyword_governance", resourceCulture);
            }
        }
        
        internal static string Keyword_government {
            get {
                return ResourceManager.GetString("Keyword_government", resourceCulture);
            }
        }
        
        internal static string Keyword_grant {
            get {
                return ResourceManager.GetString("Keyword_grant", resourceCulture);
            }
        }
        
        internal static string Keyword_grave {
            get {
                return ResourceManager.GetString("Keyword_grave", resourceCulture);
            }
        }
        
        internal static string Keyword_gravestone {
            get {
                return ResourceManager.GetString("Keyword_gravestone", resourceCulture);
            }
        }
        
        internal static string Keyword_graveyard {
            get {
                return ResourceManager.GetString("Keyword_graveyard", resourceCulture);
            }
        }
        
        internal static string Keyword_gro {
            get {
                return ResourceManager.GetString("Keyword_gro", resourceCulture);
            }
        }
        
        internal static string Keyword_group {
            get {
                return ResourceManager.GetString("Keyword_group", resourceCulture);
            }
        }
        
        internal static string Keyword_GSU {
            get {
                return ResourceManager.GetString("Keyword_GSU", resourceCulture);
            }
        }
        
        internal static string Keyword_guard {
            get {
                return ResourceManager.GetString("Keyword_guard", resourceCulture);
            }
        }
        
        internal static string Keyword_guardianship {
            get {
                return ResourceManager.GetString("Keyword_guardianship", resourceCulture);
            }
        }
        
        internal static string Keyword_guide {
            get {
                return ResourceManager.GetString("Keyword_guide", resourceCulture);
            }
        }
        
        internal static string Keyword_gun {
            get {
                return ResourceManager.GetString("Keyword_gun", resourceCulture);
            }
        }
        
        internal static string Keyword_handcuffs {
            get {
                return ResourceManager.GetString("Keyword_handcuffs", resourceCulture);
            }
        }
        
        internal static string Keyword_health {
            get {
                return ResourceManager.GetString("Keyword_health", resourceCulture);
            }
        }
        
        internal static string Keyword_helmet {
            get {
                return ResourceManager.GetString("Keyword_helmet", resourceCulture);
            }
        }
        
        internal static string Keyword_historical {
            get {
                return ResourceManager.GetString("Keyword_historical", resourceCulture);
            }
        }
        
        internal static string Keyword_holding {
            get {
                return ResourceManager.GetString("Keyword_holding", resourceCulture);
            }
        }
        
        internal static string Keyword_homestead {
            get {
                return ResourceManager.GetString("Keyword_homestead", resourceCulture);
            }
        }
        
        internal static string Keyword_horn {
            get {
                return ResourceManager.GetString("Keyword_horn", resourceCulture);
            }
        }
        
        internal static string Keyword_images {
            get {
                return ResourceManager.GetString("Keyword_images", resourceCulture);
            }
        }
        
        internal static string Keyword_immigration {
            get {
                return ResourceManager.GetString("Keyword_immigration", resourceCulture);
            }
        }
        
        internal static string Keyword_in_house {
            get {
                return ResourceManager.GetString("Keyword_in_house", resourceCulture);
            }
        }
        
        internal static string Keyword_index {
            get {
                return ResourceManager.GetString("Keyword_index", resourceCulture);
            }
        }
        
        internal static string Keyword_indian {
            get {
                return ResourceManager.GetString("Keyword_indian", resourceCulture);
            }
        }
        
        internal static string Keyword_industrial {
            get {
                return ResourceManager.GetString("Keyword_industrial", resourceCulture);
            }
        }
        
        internal static string Keyword_industry {
            get {
                return ResourceManager.GetString("Keyword_industry", resourceCulture);
            }
        }
        
        internal static string Keyword_informant {
            get {
                return ResourceManager.GetString("Keyword_informant", resourceCulture);
            }
        }
        
        internal static string Keyword_inquisition {
            get {
                return ResourceManager.GetString("Keyword_inquisition", resourceCulture);
            }
        }
        
        internal static string Keyword_institutional {
            get {
                return ResourceManager.GetString("Keyword_institutional", resourceCulture);
            }
        }
        
        internal static string Keyword_interview {
            get {
                return ResourceManager.GetString("Keyword_interview", resourceCulture);
            }
        }
        
        internal static string Keyword_inventory {
            get {
                return ResourceManager.GetString("Keyword_inventory", resourceCulture);
            }
        }
        
        internal static string Keyword_invitation {
            get {
                return ResourceManager.GetString("Keyword_invitation", resourceCulture);
            }
        }
        
        internal static string Keyword_ireland {
            get {
                return ResourceManager.GetString("Keyword_ireland", resourceCulture);
            }
        }
        
        internal static string Keyword_jewelry {
            get {
                return ResourceManager.GetString("Keyword_jewelry", resourceCulture);
            }
        }
        
        internal static string Keyword_journal {
            get {
                return ResourceManager.GetString("Keyword_journal", resourceCulture);
            }
        }
        
        internal static string Keyword_jury {
            get {
                return ResourceManager.GetString("Keyword_jury", resourceCulture);
            }
        }
        
        internal static string Keyword_keepsake {
            get {
                return ResourceManager.GetString("Keyword_keepsake", resourceCulture);
            }
        }
        
        internal static string Keyword_kingdom {
            get {
                return ResourceManager.GetString("Keyword_kingdom", resourceCulture);
            }
        }
        
        internal static string Keyword_knife {
            get {
                return ResourceManager.GetString("Keyword_knife", resourceCulture);
            }
        }
        
        internal static string Keyword_knowledge {
            get {
                return ResourceManager.GetString("Keyword_knowledge", resourceCulture);
            }
        }
        
        internal static string Keyword_labor {
            get {
                return ResourceManager.GetString("Keyword_labor", resourceCulture);
            }
        }
        
        internal static string Keyword_lance {
            get {
                return ResourceManager.GetString("Keyword_lance", resourceCulture);
            }
        }
        
        internal static string Keyword_land {
            get {
                return ResourceManager.GetString("Keyword_land", resourceCulture);
            }
        }
        
        internal static string Keyword_law {
            get {
                return ResourceManager.GetString("Keyword_law", resourceCulture);
            }
        }
        
        internal static string Keyword_LDS {
            get {
                return ResourceManager.GetString("Keyword_LDS", resourceCulture);
            }
        }
        
        internal static string Keyword_leaflet {
            get {
                return ResourceManager.GetString("Keyword_leaflet", resourceCulture);
            }
        }
        
        internal static string Keyword_legal {
            get {
                return ResourceManager.GetString("Keyword_legal", resourceCulture);
            }
        }
        
        internal static string Keyword_legend {
            get {
                return ResourceManager.GetString("Keyword_legend", resourceCulture);
            }
        }
        
        internal static string Keyword_legislative {
            get {
                return ResourceManager.GetString("Keyword_legislative", resourceCulture);
            }
        }
        
        internal static string Keyword_letter {
            get {
                return ResourceManager.GetString("Keyword_letter", resourceCulture);
            }
        }
        
        internal static string Keyword_library {
            get {
                return ResourceManager.GetString("Keyword_library", resourceCulture);
            }
        }
        
        internal static string Keyword_license {
            get {
                return ResourceManager.GetString("Keyword_license", resourceCulture);
            }
        }
        
        internal static string Keyword_lineage {
            get {
                return ResourceManager.GetString("Keyword_lineage", resourceCulture);
            }
        }
        
        internal static string Keyword_list {
            get {
                return ResourceManager.GetString("Keyword_list", resourceCulture);
            }
        }
        
        internal static string Keyword_live {
            get {
                return ResourceManager.GetString("Keyword_live", resourceCulture);
            }
        }
        
        internal static string Keyword_local {
            get {
                return ResourceManager.GetString("Keyword_local", resourceCulture);
            }
        }
        
        internal static string Keyword_loose {
            get {
                return ResourceManager.GetString("Keyword_loose", resourceCulture);
            }
        }
        
        internal static string Keyword_magazine {
            get {
                return ResourceManager.GetString("Keyword_magazine", resourceCulture);
            }
        }
        
        internal static string Keyword_manumission {
            get {
                return ResourceManager.GetString("Keyword_manumission", resourceCulture);
            }
        }
        
        internal static string Keyword_manuscript {
            get {
                return ResourceManager.GetString("Keyword_manuscript", resourceCulture);
            }
        }
        
        internal static string Keyword_map {
            get {
                return ResourceManager.GetString("Keyword_map", resourceCulture);
            }
        }
        
        internal static string Keyword_marines {
            get {
                return ResourceManager.GetString("Keyword_marines", resourceCulture);
            }
        }
        
        internal static string Keyword_marker {
            get {
                return ResourceManager.GetString("Keyword_marker", resourceCulture);
            }
        }
        
        internal static string Keyword_marks {
            get {
                return ResourceManager.GetString("Keyword_marks", resourceCulture);
            }
        }
        
        internal static string Keyword_marriage {
            get {
                return ResourceManager.GetString("Keyword_marriage", resourceCulture);
            }
        }
        
        internal static string Keyword_medal {
            get {
                return ResourceManager.GetString("Keyword_medal", resourceCulture);
            }
        }
        
        internal static string Keyword_medical {
            get {
                return ResourceManager.GetString("Keyword_medical", resourceCulture);
            }
        }
        
        internal static string Keyword_member {
            get {
                return ResourceManager.GetString("Keyword_member", resourceCulture);
            }
        }
        
        internal static string Keyword_membership {
            get {
                return ResourceManager.GetString("Keyword_membership", resourceCulture);
            }
        }
        
        internal static string Keyword_memento {
            get {
                return ResourceManager.GetString("Keyword_memento", resourceCulture);
            }
        }
        
        internal static string Keyword_memorial {
            get {
                return ResourceManager.GetString("Keyword_memorial", resourceCulture);
            }
        }
        
        internal static string Keyword_microfilm {
            get {
                return ResourceManager.GetString("Keyword_microfilm", resourceCulture);
            }
        }
        
        internal static string Keyword_military {
            get {
                return ResourceManager.GetString("Keyword_military", resourceCulture);
            }
        }
        
        internal static string Keyword_minister {
            get {
                return ResourceManager.GetString("Keyword_minister", resourceCulture);
            }
        }
        
        internal static string Keyword_miracode {
            get {
                return ResourceManager.GetString("Keyword_miracode", resourceCulture);
            }
        }
        
        internal static string Keyword_miscellanea {
            get {
                return ResourceManager.GetString("Keyword_miscellanea", resourceCulture);
            }
        }
        
        internal static string Keyword_miscellaneous {
            get {
                return ResourceManager.GetString("Keyword_miscellaneous", resourceCulture);
            }
        }
        
        internal static string Keyword_mormon {
            get {
                return ResourceManager.GetString("Keyword_mormon", resourceCulture);
            }
        }
        
        internal static string Keyword_mortality {
            get {
                return ResourceManager.GetString("Keyword_mortality", resourceCulture);
            }
        }
        
        internal static string Keyword_mortgage {
            get {
                return ResourceManager.GetString("Keyword_mortgage", resourceCulture);
            }
        }
        
        internal static string Keyword_multi_volume {
            get {
                return ResourceManager.GetString("Keyword_multi_volume", resourceCulture);
            }
        }
        
        internal static string Keyword_multivolume {
            get {
                return ResourceManager.GetString("Keyword_multivolume", resourceCulture);
            }
        }
        
        internal static string Keyword_named {
            get {
                return ResourceManager.GetString("Keyword_named", resourceCulture);
            }
        }
        
        internal static string Keyword_NARA {
            get {
                return ResourceManager.GetString("Keyword_NARA", resourceCulture);
            }
        }
        
        internal static string Keyword_narrative {
            get {
                return ResourceManager.GetString("Keyword_narrative", resourceCulture);
            }
        }
        
        internal static string Keyword_national {
            get {
                return ResourceManager.GetString("Keyword_national", resourceCulture);
            }
        }
        
        internal static string Keyword_native {
            get {
                return ResourceManager.GetString("Keyword_native", resourceCulture);
            }
        }
        
        internal static string Keyword_naturalization {
            get {
                return ResourceManager.GetString("Keyword_naturalization", resourceCulture);
            }
        }
        
        internal static string Keyword_navy {
            get {
                return ResourceManager.GetString("Keyword_navy", resourceCulture);
            }
        }
        
        internal static string Keyword_newsletter {
            get {
                return ResourceManager.GetString("Keyword_newsletter", resourceCulture);
            }
        }
        
        internal static string Keyword_newspaper {
            get {
                return ResourceManager.GetString("Keyword_newspaper", resourceCulture);
            }
        }
        
        internal static string Keyword_nonpopulation {
            get {
                return ResourceManager.GetString("Keyword_nonpopulation", resourceCulture);
            }
        }
        
        internal static string Keyword_note {
            get {
                return ResourceManager.GetString("Keyword_note", resourceCulture);
            }
        }
        
        internal static string Keyword_notice {
            get {
                return ResourceManager.GetString("Keyword_notice", resourceCulture);
            }
        }
        
        internal static string Keyword_numbered {
            get {
                return ResourceManager.GetString("Keyword_numbered", resourceCulture);
            }
        }
        
        internal static string Keyword_obituary {
            get {
                return ResourceManager.GetString("Keyword_obituary", resourceCulture);
            }
        }
        
        internal static string Keyword_objet {
            get {
                return ResourceManager.GetString("Keyword_objet", resourceCulture);
            }
        }
        
        internal static string Keyword_of {
            get {
                return ResourceManager.GetString("Keyword_of", resourceCulture);
            }
        }
        
        internal static string Keyword_off_site {
            get {
                return ResourceManager.GetString("Keyword_off_site", resourceCulture);
            }
        }
        
        internal static string Keyword_office {
            get {
                return ResourceManager.GetString("Keyword_office", resourceCulture);
            }
        }
        
        internal static string Keyword_offsite {
            get {
                return ResourceManager.GetString("Keyword_offsite", resourceCulture);
            }
        }
        
        internal static string Keyword_on_line {
            get {
                return ResourceManager.GetString("Keyword_on_line", resourceCulture);
            }
        }
        
        internal static string Keyword_online {
            get {
                return ResourceManager.GetString("Keyword_online", resourceCulture);
            }
        }
        
        internal static string Keyword_organizational {
            get {
                return ResourceManager.GetString("Keyword_organizational", resourceCulture);
            }
        }
        
        internal static string Keyword_original {
            get {
                return ResourceManager.GetString("Keyword_original", resourceCulture);
            }
        }
        
        internal static string Keyword_orphan {
            get {
                return ResourceManager.GetString("Keyword_orphan", resourceCulture);
            }
        }
        
        internal static string Keyword_page {
            get {
                return ResourceManager.GetString("Keyword_page", resourceCulture);
            }
        }
        
        internal static string Keyword_painting {
            get {
                return ResourceManager.GetString("Keyword_painting", resourceCulture);
            }
        }
        
        internal static string Keyword_pamphlet {
            get {
                return ResourceManager.GetString("Keyword_pamphlet", resourceCulture);
            }
        }
        
        internal static string Keyword_paper {
            get {
                return ResourceManager.GetString("Keyword_paper", resourceCulture);
            }
        }
        
        internal static string Keyword_parish {
            get {
                return ResourceManager.GetString("Keyword_parish", resourceCulture);
            }
        }
        
        internal static string Keyword_pass {
            get {
                return ResourceManager.GetString("Keyword_pass", resourceCulture);
            }
        }
        
        internal static string Keyword_passport {
            get {
                return ResourceManager.GetString("Keyword_passport", resourceCulture);
            }
        }
        
        internal static string Keyword_pastor {
            get {
                return ResourceManager.GetString("Keyword_pastor", resourceCulture);
            }
        }
        
        internal static string Keyword_patent {
            get {
                return ResourceManager.GetString("Keyword_patent", resourceCulture);
            }
        }
        
        internal static string Keyword_pension {
            get {
                return ResourceManager.GetString("Keyword_pension", resourceCulture);
            }
        }
        
        internal static string Keyword_periodical {
            get {
                return ResourceManager.GetString("Keyword_periodical", resourceCulture);
            }
        }
        
        internal static string Keyword_permit {
            get {
                return ResourceManager.GetString("Keyword_permit", resourceCulture);
            }
        }
        
        internal static string Keyword_personal {
            get {
                return ResourceManager.GetString("Keyword_personal", resourceCulture);
            }
        }
        
        internal static string Keyword_petition {
            get {
                return ResourceManager.GetString("Keyword_petition", resourceCulture);
            }
        }
        
        internal static string Keyword_photo {
            get {
                return ResourceManager.GetString("Keyword_photo", resourceCulture);
            }
        }
        
        internal static string Keyword_photograph {
            get {
                return ResourceManager.GetString("Keyword_photograph", resourceCulture);
            }
        }
    }
}

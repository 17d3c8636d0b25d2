namespace emlang {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    [CompilerGeneratedAttribute()]
    internal class LanguageFile {
        
        private static ResourceManager resourceMan;
        
        private static CultureInfo resourceCulture;

        internal LanguageFile() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    ResourceManager temp = new ResourceManager("emlang.LanguageFile", typeof(LanguageFile).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Format_Condition {
            get {
                return ResourceManager.GetString("Format_Condition", resourceCulture);
            }
        }
        
        internal static string Format_Damage {
            get {
                return ResourceManager.GetString("Format_Damage", resourceCulture);
            }
        }
        
        internal static string Menu_001 {
            get {
                return ResourceManager.GetString("Menu_001", resourceCulture);
            }
        }
        
        internal static string Menu_001_001 {
            get {
                return ResourceManager.GetString("Menu_001_001", resourceCulture);
            }
        }
        
        internal static string Menu_001_002 {
            get {
                return ResourceManager.GetString("Menu_001_002", resourceCulture);
            }
        }
        
        internal static string Menu_001_003 {
            get {
                return ResourceManager.GetString("Menu_001_003", resourceCulture);
            }
        }
        
        internal static string Menu_001_004 {
            get {
                return ResourceManager.GetString("Menu_001_004", resourceCulture);
            }
        }
        
        internal static string Menu_001_005 {
            get {
                return ResourceManager.GetString("Menu_001_005", resourceCulture);
            }
        }
        
        internal static string Menu_001_006 {
            get {
                return ResourceManager.GetString("Menu_001_006", resourceCulture);
            }
        }
        
        internal static string Menu_001_007 {
            get {
                return ResourceManager.GetString("Menu_001_007", resourceCulture);
            }
        }
        
        internal static string Menu_001_008 {
            get {
                return ResourceManager.GetString("Menu_001_008", resourceCulture);
            }
        }
        
        internal static string Menu_002 {
            get {
                return ResourceManager.GetString("Menu_002", resourceCulture);
            }
        }
        
        internal static string Menu_002_001 {
            get {
                return ResourceManager.GetString("Menu_002_001", resourceCulture);
            }
        }
        
        internal static string Menu_002_002 {
            get {
                return ResourceManager.GetString("Menu_002_002", resourceCulture);
            }
        }
        
        internal static string Menu_002_003 {
            get {
                return ResourceManager.GetString("Menu_002_003", resourceCulture);
            }
        }
        
        internal static string Menu_002_004 {
            get {
                return ResourceManager.GetString("Menu_002_004", resourceCulture);
            }
        }
        
        internal static string Menu_002_005 {
            get {
                return ResourceManager.GetString("Menu_002_005", resourceCulture);
            }
        }
        
        internal static string Menu_002_006 {
            get {
                return ResourceManager.GetString("Menu_002_006", resourceCulture);
            }
        }
        
        internal static string Menu_002_007 {
            get {
                return ResourceManager.GetString("Menu_002_007", resourceCulture);
            }
        }
        
        internal static string Menu_003 {
            get {
                return ResourceManager.GetString("Menu_003", resourceCulture);
            }
        }
        
        internal static string Menu_003_001 {
            get {
                return ResourceManager.GetString("Menu_003_001", resourceCulture);
            }
        }
        
        internal static string Menu_003_002 {
            get {
                return ResourceManager.GetString("Menu_003_002", resourceCulture);
            }
        }
        
        internal static string Menu_004 {
            get {
                return ResourceManager.GetString("Menu_004", resourceCulture);
            }
        }
        
        internal static string Menu_004_001 {
            get {
                return ResourceManager.GetString("Menu_004_001", resourceCulture);
            }
        }
        
        internal static string Menu_004_002 {
            get {
                return ResourceManager.GetString("Menu_004_002", resourceCulture);
            }
        }
        
        internal static string String_AC {
            get {
                return ResourceManager.GetString("String_AC", resourceCulture);
            }
        }
        
        internal static string String_AC_Short {
            get {
                return ResourceManager.GetString("String_AC_Short", resourceCulture);
            }
        }
        
        internal static string String_Accept {
            get {
                return ResourceManager.GetString("String_Accept", resourceCulture);
            }
        }
        
        internal static string String_Add_Short {
            get {
                return ResourceManager.GetString("String_Add_Short", resourceCulture);
            }
        }
        
        internal static string String_Applied {
            get {
                return ResourceManager.GetString("String_Applied", resourceCulture);
            }
        }
        
        internal static string String_Array_Conditions {
            get {
                return ResourceManager.GetString("String_Array_Conditions", resourceCulture);
            }
        }
        
        internal static string String_Bloodied {
            get {
                return ResourceManager.GetString("String_Bloodied", resourceCulture);
            }
        }
        
        internal static string String_Cancel {
            get {
                return ResourceManager.GetString("String_Cancel", resourceCulture);
            }
        }
        
        internal static string String_Character {
            get {
                return ResourceManager.GetString("String_Character", resourceCulture);
            }
        }
        
        internal static string String_Characters {
            get {
                return ResourceManager.GetString("String_Characters", resourceCulture);
            }
        }
        
        internal static string String_Colors {
            get {
                return ResourceManager.GetString("String_Colors", resourceCulture);
            }
        }
        
        internal static string String_Concat_Defenses {
            get {
                return ResourceManager.GetString("String_Concat_Defenses", resourceCulture);
            }
        }
        
        internal static string String_Conditions {
            get {
                return ResourceManager.GetString("String_Conditions", resourceCulture);
            }
        }
        
        internal static string String_CSVHeader {
            get {
                return ResourceManager.GetString("String_CSVHeader", resourceCulture);
            }
        }
        
        internal static string String_Current {
            get {
                return ResourceManager.GetString("String_Current", resourceCulture);
            }
        }
        
        internal static string String_Current_HP {
            get {
                return ResourceManager.GetString("String_Current_HP", resourceCulture);
            }
        }
        
        internal static string String_Current_Init {
            get {
                return ResourceManager.GetString("String_Current_Init", resourceCulture);
            }
        }
        
        internal static string String_Damage {
            get {
                return ResourceManager.GetString("String_Damage", resourceCulture);
            }
        }
        
        internal static string String_Damage_Type {
            get {
                return ResourceManager.GetString("String_Damage_Type", resourceCulture);
            }
        }
        
        internal static string String_Damage_Types {
            get {
                return ResourceManager.GetString("String_Damage_Types", resourceCulture);
            }
        }
        
        internal static string String_DamageHeal {
            get {
                return ResourceManager.GetString("String_DamageHeal", resourceCulture);
            }
        }
        
        internal static string String_Dead {
            get {
                return ResourceManager.GetString("String_Dead", resourceCulture);
            }
        }
        
        internal static string String_Defaults {
            get {
                return ResourceManager.GetString("String_Defaults", resourceCulture);
            }
        }
        
        internal static string String_Defenses {
            get {
                return ResourceManager.GetString("String_Defenses", resourceCulture);
            }
        }
        
        internal static string String_Done {
            get {
                return ResourceManager.GetString("String_Done", resourceCulture);
            }
        }
        
        internal static string String_Dying {
            get {
                return ResourceManager.GetString("String_Dying", resourceCulture);
            }
        }
        
        internal static string String_Ellipsis {
            get {
                return ResourceManager.GetString("String_Ellipsis", resourceCulture);
            }
        }
        
        internal static string String_Encounter_Saves {
            get {
                return ResourceManager.GetString("String_Encounter_Saves", resourceCulture);
            }
        }
        
        internal static string String_Encounter_XP {
            get {
                return ResourceManager.GetString("String_Encounter_XP", resourceCulture);
            }
        }
        
        internal static string String_Export {
            get {
                return ResourceManager.GetString("String_Export", resourceCulture);
            }
        }
        
        internal static string String_File_System {
            get {
                return ResourceManager.GetString("String_File_System", resourceCulture);
            }
        }
        
        internal static string String_Fortitude {
            get {
                return ResourceManager.GetString("String_Fortitude", resourceCulture);
            }
        }
        
        internal static string String_Fortitude_Short {
            get {
                return ResourceManager.GetString("String_Fortitude_Short", resourceCulture);
            }
        }
        
        internal static string String_Heal {
            get {
                return ResourceManager.GetString("String_Heal", resourceCulture);
            }
        }
        
        internal static string String_Hit_Points {
            get {
                return ResourceManager.GetString("String_Hit_Points", resourceCulture);
            }
        }
        
        internal static string String_Hit_Points_Short {
            get {
                return ResourceManager.GetString("String_Hit_Points_Short", resourceCulture);
            }
        }
        
        internal static string String_Increment_Counter {
            get {
                return ResourceManager.GetString("String_Increment_Counter", resourceCulture);
            }
        }
        
        internal static string String_Initiative {
            get {
                return ResourceManager.GetString("String_Initiative", resourceCulture);
            }
        }
        
        internal static string String_Initiative_Bonus {
            get {
                return ResourceManager.GetString("String_Initiative_Bonus", resourceCulture);
            }
        }
        
        internal static string String_Initiative_Score {
            get {
                return ResourceManager.GetString("String_Initiative_Score", resourceCulture);
            }
        }
        
        internal static string String_Languages {
            get {
                return ResourceManager.GetString("String_Languages", resourceCulture);
            }
        }
        
        internal static string String_Line_Item {
            get {
                return ResourceManager.GetString("String_Line_Item", resourceCulture);
            }
        }
        
        internal static string String_Max {
            get {
                return ResourceManager.GetString("String_Max", resourceCulture);
            }
        }
        
        internal static string String_Max_HP {
            get {
                return ResourceManager.GetString("String_Max_HP", resourceCulture);
            }
        }
        
        internal static string String_Misc {
            get {
                return ResourceManager.GetString("String_Misc", resourceCulture);
            }
        }
        
        internal static string String_Monster {
            get {
                return ResourceManager.GetString("String_Monster", resourceCulture);
            }
        }
        
        internal static string String_Monster_Files {
            get {
                return ResourceManager.GetString("String_Monster_Files", resourceCulture);
            }
        }
        
        internal static string String_Monster_List {
            get {
                return ResourceManager.GetString("String_Monster_List", resourceCulture);
            }
        }
        
        internal static string String_Name {
            get {
                return ResourceManager.GetString("String_Name", resourceCulture);
            }
        }
        
        internal static string String_Normal {
            get {
                return ResourceManager.GetString("String_Normal", resourceCulture);
            }
        }
        
        internal static string String_Notes {
            get {
                return ResourceManager.GetString("String_Notes", resourceCulture);
            }
        }
        
        internal static string String_Per_Character {
            get {
                return ResourceManager.GetString("String_Per_Character", resourceCulture);
            }
        }
        
        internal static string String_Preview {
            get {
                return ResourceManager.GetString("String_Preview", resourceCulture);
            }
        }
        
        internal static string String_Reflex {
            get {
                return ResourceManager.GetString("String_Reflex", resourceCulture);
            }
        }
        
        internal static string String_Reflex_Short {
            get {
                return ResourceManager.GetString("String_Reflex_Short", resourceCulture);
            }
        }
        
        internal static string String_Remove {
            get {
                return ResourceManager.GetString("String_Remove", resourceCulture);
            }
        }
        
        internal static string String_Remove_All {
            get {
                return ResourceManager.GetString("String_Remove_All", resourceCulture);
            }
        }
        
        internal static string String_Remove_Condition {
            get {
                return ResourceManager.GetString("String_Remove_Condition", resourceCulture);
            }
        }
        
        internal static string String_Remove_OnGoing {
            get {
                return ResourceManager.GetString("String_Remove_OnGoing", resourceCulture);
            }
        }
        
        internal static string String_Remove_Short {
            get {
                return ResourceManager.GetString("String_Remove_Short", resourceCulture);
            }
        }
        
        internal static string String_Reset_Counter {
            get {
                return ResourceManager.GetString("String_Reset_Counter", resourceCulture);
            }
        }
        
        internal static string String_Roll {
            get {
                return ResourceManager.GetString("String_Roll", resourceCulture);
            }
        }
        
        internal static string String_Round {
            get {
                return ResourceManager.GetString("String_Round", resourceCulture);
            }
        }
        
        internal static string String_Rounds {
            get {
                return ResourceManager.GetString("String_Rounds", resourceCulture);
            }
        }
        
        internal static string String_Rounds_Active {
            get {
                return ResourceManager.GetString("String_Rounds_Active", resourceCulture);
            }
        }
        
        internal static string String_Save_Ends {
            get {
                return ResourceManager.GetString("String_Save_Ends", resourceCulture);
            }
        }
        
        internal static string String_Save_Files {
            get {
                return ResourceManager.GetString("String_Save_Files", resourceCulture);
            }
        }
        
        internal static string String_Total {
            get {
                return ResourceManager.GetString("String_Total", resourceCulture);
            }
        }
        
        internal static string String_Will {
            get {
                return ResourceManager.GetString("String_Will", resourceCulture);
            }
        }
        
        internal static string String_Will_Short {
            get {
                return ResourceManager.GetString("String_Will_Short", resourceCulture);
            }
        }
        
        internal static string String_XP_Total {
            get {
                return ResourceManager.GetString("String_XP_Total", resourceCulture);
            }
        }
        
        internal static string String_XP_Value {
            get {
                return ResourceManager.GetString("String_XP_Value", resourceCulture);
            }
        }
        
        internal static string Title_001 {
            get {
                return ResourceManager.GetString("Title_001", resourceCulture);
            }
        }
        
        internal static string Title_002 {
            get {
                return ResourceManager.GetString("Title_002", resourceCulture);
            }
        }
        
        internal static string Title_003 {
            get {
                return ResourceManager.GetString("Title_003", resourceCulture);
            }
        }
        
        internal static string Title_004 {
            get {
                return ResourceManager.GetString("Title_004", resourceCulture);
            }
        }
        
        internal static string Title_005 {
            get {
                return ResourceManager.GetString("Title_005", resourceCulture);
            }
        }
        
        internal static string Title_006 {
            get {
                return ResourceManager.GetString("Title_006", resourceCulture);
            }
        }
        
        internal static string Title_007 {
            get {
                return ResourceManager.GetString("Title_007", resourceCulture);
            }
        }
        
        internal static string Title_008 {
            get {
                return ResourceManager.GetString("Title_008", resourceCulture);
            }
        }
        
        internal static string Title_009 {
            get {
                return ResourceManager.GetString("Title_009", resourceCulture);
            }
        }
        
        internal static string Title_010 {
            get {
                return ResourceManager.GetString("Title_010", resourceCulture);
            }
        }
        
        internal static string Title_011 {
            get {
                return ResourceManager.GetString("Title_011", resourceCulture);
            }
        }
    }
}

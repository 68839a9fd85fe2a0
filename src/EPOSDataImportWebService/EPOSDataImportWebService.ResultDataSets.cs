namespace EPOSDataImportWebService
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NewDataSet", Namespace="")]
    public partial class GetInstalledFontsResultRoot {
        
        private GetInstalledFontsResultRootNewDataSet newDataSetField;

        public GetInstalledFontsResultRootNewDataSet NewDataSet {
            get {
                return this.newDataSetField;
            }
            set {
                this.newDataSetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetInstalledFontsResultRootNewDataSet {
        
        private GetInstalledFontsResultRootNewDataSetFonts[] itemsField;
        
        private GetInstalledFontsResultRootNewDataSetToDelFonts[] items1Field;

        [System.Xml.Serialization.XmlElementAttribute("Fonts")]
        public GetInstalledFontsResultRootNewDataSetFonts[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ToDelFonts")]
        public GetInstalledFontsResultRootNewDataSetToDelFonts[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetInstalledFontsResultRootNewDataSetFonts {
        
        private string nameField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetInstalledFontsResultRootNewDataSetToDelFonts {
        
        private string nameField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NewDataSet", Namespace="", IsNullable=false)]
    public partial class GetNutritionForPLUSResultRoot {
        
        private GetNutritionForPLUSResultRootNewDataSet newDataSetField;

        public GetNutritionForPLUSResultRootNewDataSet NewDataSet {
            get {
                return this.newDataSetField;
            }
            set {
                this.newDataSetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetNutritionForPLUSResultRootNewDataSet {
        
        private GetNutritionForPLUSResultRootNewDataSetNDUpdate nDUpdateField;
        
        private GetNutritionForPLUSResultRootNewDataSetNutrition[] nutritionField;
        
        private GetNutritionForPLUSResultRootNewDataSetIngredientNutrition[] ingredientNutritionField;
        
        private GetNutritionForPLUSResultRootNewDataSetNutritionKey[] nutritionKeyField;

        public GetNutritionForPLUSResultRootNewDataSetNDUpdate NDUpdate {
            get {
                return this.nDUpdateField;
            }
            set {
                this.nDUpdateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Nutrition")]
        public GetNutritionForPLUSResultRootNewDataSetNutrition[] Nutrition {
            get {
                return this.nutritionField;
            }
            set {
                this.nutritionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IngredientNutrition")]
        public GetNutritionForPLUSResultRootNewDataSetIngredientNutrition[] IngredientNutrition {
            get {
                return this.ingredientNutritionField;
            }
            set {
                this.ingredientNutritionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NutritionKey")]
        public GetNutritionForPLUSResultRootNewDataSetNutritionKey[] NutritionKey {
            get {
                return this.nutritionKeyField;
            }
            set {
                this.nutritionKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetNutritionForPLUSResultRootNewDataSetNDUpdate {
        
        private decimal versionField;
        
        private string updateByField;
        
        private System.DateTime updatedField;
        
        private decimal newVersionField;

        public decimal Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        public string UpdateBy {
            get {
                return this.updateByField;
            }
            set {
                this.updateByField = value;
            }
        }

        public System.DateTime Updated {
            get {
                return this.updatedField;
            }
            set {
                this.updatedField = value;
            }
        }

        public decimal NewVersion {
            get {
                return this.newVersionField;
            }
            set {
                this.newVersionField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetNutritionForPLUSResultRootNewDataSetNutrition {
        
        private string plUSField;
        
        private byte eNField;
        
        private string itemDescField;
        
        private string descriptionField;
        
        private string pOField;
        
        private string unitTypeField;
        
        private byte defaultPerField;
        
        private string per1Field;
        
        private byte per1GramField;
        
        private byte per1RatioField;
        
        private byte per1SuffixField;
        
        private string per2Field;
        
        private byte per2GramField;
        
        private byte per2RatioField;
        
        private byte per2SuffixField;
        
        private string per3Field;
        
        private byte per3GramField;
        
        private byte per3RatioField;
        
        private byte per3SuffixField;
        
        private string per4Field;
        
        private byte per4GramField;
        
        private byte per4RatioField;
        
        private byte per4SuffixField;
        
        private string per5Field;
        
        private byte per5GramField;
        
        private byte per5RatioField;
        
        private byte per5SuffixField;
        
        private string per6Field;
        
        private byte per6GramField;
        
        private byte per6RatioField;
        
        private byte per6SuffixField;
        
        private string per7Field;
        
        private byte per7GramField;
        
        private byte per7RatioField;
        
        private byte per7SuffixField;
        
        private string per8Field;
        
        private byte per8GramField;
        
        private byte per8RatioField;
        
        private byte per8SuffixField;
        
        private string per9Field;
        
        private byte per9GramField;
        
        private byte per9RatioField;
        
        private byte per9SuffixField;
        
        private string per10Field;
        
        private byte per10GramField;
        
        private byte per10RatioField;
        
        private byte per10SuffixField;
        
        private ushort portionMLField;
        
        private byte portionHouseholdField;
        
        private string portionDepictionField;
        
        private string portionService1Field;
        
        private ushort portionService1GramField;
        
        private byte portionService1RatioField;
        
        private byte portionService1SuffixField;
        
        private string portionService2Field;
        
        private ushort portionService2GramField;
        
        private byte portionService2RatioField;
        
        private byte portionService2SuffixField;
        
        private byte nutritionKeyField;
        
        private string deButtonNameField;
        
        private string macrosField;
        
        private byte energyJField;
        
        private byte energyKCField;
        
        private byte fatField;
        
        private byte saturatesField;
        
        private byte monoUnsatsField;
        
        private byte polyUnsatsField;
        
        private byte transsField;
        
        private byte transMonoUnsatsField;
        
        private byte transPolyUnsatsField;
        
        private byte otherFatsField;
        
        private byte cholesterolField;
        
        private byte carbohydrateField;
        
        private byte sugarsField;
        
        private byte polyolsField;
        
        private byte starchField;
        
        private byte fibreField;
        
        private byte proteinField;
        
        private byte saltField;
        
        private decimal aField;
        
        private decimal alcoholField;
        
        private decimal cField;
        
        private decimal niacinField;
        
        private decimal vitB1Field;
        
        private decimal vitB2Field;
        
        private decimal vitB6Field;
        
        private decimal vitB12Field;
        
        private string minSField;
        
        private string ironField;
        
        private string microField;
        
        private decimal folateField;
        
        private string vitDField;
        
        private decimal vitEField;
        
        private decimal sodiumField;
        
        private decimal waterField;
        
        private decimal fructoseField;
        
        public string PLUS {
            get {
                return this.plUSField;
            }
            set {
                this.plUSField = value;
            }
        }
        
        public byte EN {
            get {
                return this.eNField;
            }
            set {
                this.eNField = value;
            }
        }
        
        public string ItemDesc {
            get {
                return this.itemDescField;
            }
            set {
                this.itemDescField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string PO {
            get {
                return this.pOField;
            }
            set {
                this.pOField = value;
            }
        }
        
        public string UnitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
            }
        }
        
        public byte DefaultPer {
            get {
                return this.defaultPerField;
            }
            set {
                this.defaultPerField = value;
            }
        }
        
        public string Per1 {
            get {
                return this.per1Field;
            }
            set {
                this.per1Field = value;
            }
        }
        
        public byte Per1Gram {
            get {
                return this.per1GramField;
            }
            set {
                this.per1GramField = value;
            }
        }
        
        public byte Per1Ratio {
            get {
                return this.per1RatioField;
            }
            set {
                this.per1RatioField = value;
            }
        }
        
        public byte Per1Suffix {
            get {
                return this.per1SuffixField;
            }
            set {
                this.per1SuffixField = value;
            }
        }
        
        public string Per2 {
            get {
                return this.per2Field;
            }
            set {
                this.per2Field = value;
            }
        }
        
        public byte Per2Gram {
            get {
                return this.per2GramField;
            }
            set {
                this.per2GramField = value;
            }
        }
        
        public byte Per2Ratio {
            get {
                return this.per2RatioField;
            }
            set {
                this.per2RatioField = value;
            }
        }
        
        public byte Per2Suffix {
            get {
                return this.per2SuffixField;
            }
            set {
                this.per2SuffixField = value;
            }
        }
        
        public string Per3 {
            get {
                return this.per3Field;
            }
            set {
                this.per3Field = value;
            }
        }
        
        public byte Per3Gram {
            get {
                return this.per3GramField;
            }
            set {
                this.per3GramField = value;
            }
        }
        
        public byte Per3Ratio {
            get {
                return this.per3RatioField;
            }
            set {
                this.per3RatioField = value;
            }
        }
        
        public byte Per3Suffix {
            get {
                return this.per3SuffixField;
            }
            set {
                this.per3SuffixField = value;
            }
        }
        
        public string Per4 {
            get {
                return this.per4Field;
            }
            set {
                this.per4Field = value;
            }
        }
        
        public byte Per4Gram {
            get {
                return this.per4GramField;
            }
            set {
                this.per4GramField = value;
            }
        }
        
        public byte Per4Ratio {
            get {
                return this.per4RatioField;
            }
            set {
                this.per4RatioField = value;
            }
        }
        
        public byte Per4Suffix {
            get {
                return this.per4SuffixField;
            }
            set {
                this.per4SuffixField = value;
            }
        }
        
        public string Per5 {
            get {
                return this.per5Field;
            }
            set {
                this.per5Field = value;
            }
        }
        
        public byte Per5Gram {
            get {
                return this.per5GramField;
            }
            set {
                this.per5GramField = value;
            }
        }
        
        public byte Per5Ratio {
            get {
                return this.per5RatioField;
            }
            set {
                this.per5RatioField = value;
            }
        }
        
        public byte Per5Suffix {
            get {
                return this.per5SuffixField;
            }
            set {
                this.per5SuffixField = value;
            }
        }
        
        public string Per6 {
            get {
                return this.per6Field;
            }
            set {
                this.per6Field = value;
            }
        }
        
        public byte Per6Gram {
            get {
                return this.per6GramField;
            }
            set {
                this.per6GramField = value;
            }
        }
        
        public byte Per6Ratio {
            get {
                return this.per6RatioField;
            }
            set {
                this.per6RatioField = value;
            }
        }
        
        public byte Per6Suffix {
            get {
                return this.per6SuffixField;
            }
            set {
                this.per6SuffixField = value;
            }
        }
        
        public string Per7 {
            get {
                return this.per7Field;
            }
            set {
                this.per7Field = value;
            }
        }
        
        public byte Per7Gram {
            get {
                return this.per7GramField;
            }
            set {
                this.per7GramField = value;
            }
        }
        
        public byte Per7Ratio {
            get {
                return this.per7RatioField;
            }
            set {
                this.per7RatioField = value;
            }
        }
        
        public byte Per7Suffix {
            get {
                return this.per7SuffixField;
            }
            set {
                this.per7SuffixField = value;
            }
        }
        
        public string Per8 {
            get {
                return this.per8Field;
            }
            set {
                this.per8Field = value;
            }
        }
        
        public byte Per8Gram {
            get {
                return this.per8GramField;
            }
            set {
                this.per8GramField = value;
            }
        }
        
        public byte Per8Ratio {
            get {
                return this.per8RatioField;
            }
            set {
                this.per8RatioField = value;
            }
        }
        
        public byte Per8Suffix {
            get {
                return this.per8SuffixField;
            }
            set {
                this.per8SuffixField = value;
            }
        }
        
        public string Per9 {
            get {
                return this.per9Field;
            }
            set {
                this.per9Field = value;
            }
        }
        
        public byte Per9Gram {
            get {
                return this.per9GramField;
            }
            set {
                this.per9GramField = value;
            }
        }
        
        public byte Per9Ratio {
            get {
                return this.per9RatioField;
            }
            set {
                this.per9RatioField = value;
            }
        }
        
        public byte Per9Suffix {
            get {
                return this.per9SuffixField;
            }
            set {
                this.per9SuffixField = value;
            }
        }
        
        public string Per10 {
            get {
                return this.per10Field;
            }
            set {
                this.per10Field = value;
            }
        }
        
        public byte Per10Gram {
            get {
                return this.per10GramField;
            }
            set {
                this.per10GramField = value;
            }
        }
        
        public byte Per10Ratio {
            get {
                return this.per10RatioField;
            }
            set {
                this.per10RatioField = value;
            }
        }
        
        public byte Per10Suffix {
            get {
                return this.per10SuffixField;
            }
            set {
                this.per10SuffixField = value;
            }
        }
        
        public ushort PortionML {
            get {
                return this.portionMLField;
            }
            set {
                this.portionMLField = value;
            }
        }
        
        public byte PortionHousehold {
            get {
                return this.portionHouseholdField;
            }
            set {
                this.portionHouseholdField = value;
            }
        }
        
        public string PortionDepiction {
            get {
                return this.portionDepictionField;
            }
            set {
                this.portionDepictionField = value;
            }
        }
        
        public string PortionService1 {
            get {
                return this.portionService1Field;
            }
            set {
                this.portionService1Field = value;
            }
        }
        
        public ushort PortionService1Gram {
            get {
                return this.portionService1GramField;
            }
            set {
                this.portionService1GramField = value;
            }
        }
        
        public byte PortionService1Ratio {
            get {
                return this.portionService1RatioField;
            }
            set {
                this.portionService1RatioField = value;
            }
        }
        
        public byte PortionService1Suffix {
            get {
                return this.portionService1SuffixField;
            }
            set {
                this.portionService1SuffixField = value;
            }
        }
        
        public string PortionService2 {
            get {
                return this.portionService2Field;
            }
            set {
                this.portionService2Field = value;
            }
        }
        
        public ushort PortionService2Gram {
            get {
                return this.portionService2GramField;
            }
            set {
                this.portionService2GramField = value;
            }
        }
        
        public byte PortionService2Ratio {
            get {
                return this.portionService2RatioField;
            }
            set {
                this.portionService2RatioField = value;
            }
        }
        
        public byte PortionService2Suffix {
            get {
                return this.portionService2SuffixField;
            }
            set {
                this.portionService2SuffixField = value;
            }
        }
        
        public byte NutritionKey {
            get {
                return this.nutritionKeyField;
            }
            set {
                this.nutritionKeyField = value;
            }
        }
        
        public string DEButtonName {
            get {
                return this.deButtonNameField;
            }
            set {
                this.deButtonNameField = value;
            }
        }
        
        public string Macros {
            get {
                return this.macrosField;
            }
            set {
                this.macrosField = value;
            }
        }
        
        public byte EnergyJ {
            get {
                return this.energyJField;
            }
            set {
                this.energyJField = value;
            }
        }
        
        public byte EnergyKC {
            get {
                return this.energyKCField;
            }
            set {
                this.energyKCField = value;
            }
        }
        
        public byte Fat {
            get {
                return this.fatField;
            }
            set {
                this.fatField = value;
            }
        }
        
        public byte Saturates {
            get {
                return this.saturatesField;
            }
            set {
                this.saturatesField = value;
            }
        }
        
        public byte MonoUnsats {
            get {
                return this.monoUnsatsField;
            }
            set {
                this.monoUnsatsField = value;
            }
        }
        
        public byte PolyUnsats {
            get {
                return this.polyUnsatsField;
            }
            set {
                this.polyUnsatsField = value;
            }
        }
        
        public byte Trans {
            get {
                return this.transsField;
            }
            set {
                this.transsField = value;
            }
        }
        
        public byte TransMonoUnsats {
            get {
                return this.transMonoUnsatsField;
            }
            set {
                this.transMonoUnsatsField = value;
            }
        }
        
        public byte TransPolyUnsats {
            get {
                return this.transPolyUnsatsField;
            }
            set {
                this.transPolyUnsatsField = value;
            }
        }
        
        public byte OtherFats {
            get {
                return this.otherFatsField;
            }
            set {
                this.otherFatsField = value;
            }
        }
        
        public byte Cholesterol {
            get {
                return this.cholesterolField;
            }
            set {
                this.cholesterolField = value;
            }
        }
        
        public byte Carbohydrate {
            get {
                return this.carbohydrateField;
            }
            set {
                this.carbohydrateField = value;
            }
        }
        
        public byte Sugars {
            get {
                return this.sugarsField;
            }
            set {
                this.sugarsField = value;
            }
        }
        
        public byte Polyols {
            get {
                return this.polyolsField;
            }
            set {
                this.polyolsField = value;
            }
        }
        
        public byte Starch {
            get {
                return this.starchField;
            }
            set {
                this.starchField = value;
            }
        }
        
        public byte Fibre {
            get {
                return this.fibreField;
            }
            set {
                this.fibreField = value;
            }
        }
        
        public byte Protein {
            get {
                return this.proteinField;
            }
            set {
                this.proteinField = value;
            }
        }
        
        public byte Salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }
        
        public decimal A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }
        
        public decimal Alcohol {
            get {
                return this.alcoholField;
            }
            set {
                this.alcoholField = value;
            }
        }
        
        public decimal C {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
            }
        }
        
        public decimal Niacin {
            get {
                return this.niacinField;
            }
            set {
                this.niacinField = value;
            }
        }
        
        public decimal VitB1 {
            get {
                return this.vitB1Field;
            }
            set {
                this.vitB1Field = value;
            }
        }
        
        public decimal VitB2 {
            get {
                return this.vitB2Field;
            }
            set {
                this.vitB2Field = value;
            }
        }
        
        public decimal VitB6 {
            get {
                return this.vitB6Field;
            }
            set {
                this.vitB6Field = value;
            }
        }
        
        public decimal VitB12 {
            get {
                return this.vitB12Field;
            }
            set {
                this.vitB12Field = value;
            }
        }
        
        public string MinS {
            get {
                return this.minSField;
            }
            set {
                this.minSField = value;
            }
        }
        
        public string Iron {
            get {
                return this.ironField;
            }
            set {
                this.ironField = value;
            }
        }
        
        public string Micro {
            get {
                return this.microField;
            }
            set {
                this.microField = value;
            }
        }
        
        public decimal Folate {
            get {
                return this.folateField;
            }
            set {
                this.folateField = value;
            }
        }
        
        public string VitD {
            get {
                return this.vitDField;
            }
            set {
                this.vitDField = value;
            }
        }
        
        public decimal VitE {
            get {
                return this.vitEField;
            }
            set {
                this.vitEField = value;
            }
        }
        
        public decimal Sodium {
            get {
                return this.sodiumField;
            }
            set {
                this.sodiumField = value;
            }
        }
        
        public decimal Water {
            get {
                return this.waterField;
            }
            set {
                this.waterField = value;
            }
        }
        
        public decimal Fructose {
            get {
                return this.fructoseField;
            }
            set {
                this.fructoseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetNutritionForPLUSResultRootNewDataSetIngredientNutrition {
        
        private string plUSField;
        
        private byte nutritionRevisionField;
        
        private byte gLField;
        
        private decimal qtyField;
        
        private byte spCl1Field;
        
        private byte spCl2Field;
        
        private string allergenField;
        
        private string methodField;
        
        private System.DateTime methodStartField;
        
        private string flagBField;
        
        private string reasonBField;
        
        private string flagCField;
        
        private string reasonCField;
        
        private string flagDField;
        
        private string reasonDField;
        
        private string flagEField;
        
        private string reasonEField;
        
        private string flagFField;
        
        private string reasonFField;
        
        public string PLUS {
            get {
                return this.plUSField;
            }
            set {
                this.plUSField = value;
            }
        }
        
        public byte NutritionRevision {
            get {
                return this.nutritionRevisionField;
            }
            set {
                this.nutritionRevisionField = value;
            }
        }
        
        public byte GL {
            get {
                return this.gLField;
            }
            set {
                this.gLField = value;
            }
        }
        
        public decimal Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        public byte SpCl1 {
            get {
                return this.spCl1Field;
            }
            set {
                this.spCl1Field = value;
            }
        }
        
        public byte SpCl2 {
            get {
                return this.spCl2Field;
            }
            set {
                this.spCl2Field = value;
            }
        }
        
        public string Allergen {
            get {
                return this.allergenField;
            }
            set {
                this.allergenField = value;
            }
        }
        
        public string Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        public System.DateTime MethodStart {
            get {
                return this.methodStartField;
            }
            set {
                this.methodStartField = value;
            }
        }
        
        public string FlagB {
            get {
                return this.flagBField;
            }
            set {
                this.flagBField = value;
            }
        }
        
        public string ReasonB {
            get {
                return this.reasonBField;
            }
            set {
                this.reasonBField = value;
            }
        }
        
        public string FlagC {
            get {
                return this.flagCField;
            }
            set {
                this.flagCField = value;
            }
        }
        
        public string ReasonC {
            get {
                return this.reasonCField;
            }
            set {
                this.reasonCField = value;
            }
        }
        
        public string FlagD {
            get {
                return this.flagDField;
            }
            set {
                this.flagDField = value;
            }
        }
        
        public string ReasonD {
            get {
                return this.reasonDField;
            }
            set {
                this.reasonDField = value;
            }
        }
        
        public string FlagE {
            get {
                return this.flagEField;
            }
            set {
                this.flagEField = value;
            }
        }
        
        public string ReasonE {
            get {
                return this.reasonEField;
            }
            set {
                this.reasonEField = value;
            }
        }
        
        public string FlagF {
            get {
                return this.flagFField;
            }
            set {
                this.flagFField = value;
            }
        }
        
        public string ReasonF {
            get {
                return this.reasonFField;
            }
            set {
                this.reasonFField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class GetNutritionForPLUSResultRootNewDataSetNutritionKey {
        
        private string namespaceField;
        
        private bool abSDBehaviourField;
        
        private bool abSDFallbackField;
        
        private string abEvent1Field;
        
        private bool abHFRLSField;
        
        private string deFieldField;
        
        private System.DateTime uPDATED_DATEField;
        
        public string Namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        public bool ABSDBehaviour {
            get {
                return this.abSDBehaviourField;
            }
            set {
                this.abSDBehaviourField = value;
            }
        }
        
        public bool ABSDFallback {
            get {
                return this.abSDFallbackField;
            }
            set {
                this.abSDFallbackField = value;
            }
        }
        
        public string ABEvent1 {
            get {
                return this.abEvent1Field;
            }
            set {
                this.abEvent1Field = value;
            }
        }
        
        public bool ABHFRLS {
            get {
                return this.abHFRLSField;
            }
            set {
                this.abHFRLSField = value;
            }
        }
        
        public string DEField {
            get {
                return this.deFieldField;
            }
            set {
                this.deFieldField = value;
            }
        }
        
        public System.DateTime UPDATED_DATE {
            get {
                return this.uPDATED_DATEField;
            }
            set {
                this.uPDATED_DATEField = value;
            }
        }
    }
}

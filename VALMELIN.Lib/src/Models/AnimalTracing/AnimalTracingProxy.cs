using System;

namespace VALMELIN.Lib.Models.AnimalTracing {
#pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleDetailData", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleDetailData {
        
        private CattleBirthData BirthNotificationDataField;
        
        private string LongNameField;
        
        private System.Nullable<int> RaceFatherField;
        
        private System.Nullable<int> RaceColorFatherField;
        
        private string NameFatherField;
        
        private int RaceMotherField;
        
        private int RaceColorMotherField;
        
        private string NameMotherField;
        
        private IntArray DeformationsField;
        
        private System.Nullable<System.DateTime> DeathDateField;
        
        private string BvdStateField;
        
        private string BtStateField;
        
        private System.Nullable<int> CattleTypeOfUseField;
        
        private System.Nullable<System.DateTime> TypeOfUseDateField;
        
        private System.Nullable<System.DateTime> FirstCalvingDateField;
        
        private System.Nullable<int> CurrentHusbandryField;
        
        private System.Nullable<int> AllYearHusbandryField;
        
        private System.Nullable<int> PendulumHusbandryField;
        
        private string BeefinessField;
        
        private string SlaughterCategoryField;
        
        private string FatTissueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CattleBirthData BirthNotificationData {
            get {
                return this.BirthNotificationDataField;
            }
            set {
                this.BirthNotificationDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LongName {
            get {
                return this.LongNameField;
            }
            set {
                this.LongNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> RaceFather {
            get {
                return this.RaceFatherField;
            }
            set {
                this.RaceFatherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> RaceColorFather {
            get {
                return this.RaceColorFatherField;
            }
            set {
                this.RaceColorFatherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string NameFather {
            get {
                return this.NameFatherField;
            }
            set {
                this.NameFatherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int RaceMother {
            get {
                return this.RaceMotherField;
            }
            set {
                this.RaceMotherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int RaceColorMother {
            get {
                return this.RaceColorMotherField;
            }
            set {
                this.RaceColorMotherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string NameMother {
            get {
                return this.NameMotherField;
            }
            set {
                this.NameMotherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public IntArray Deformations {
            get {
                return this.DeformationsField;
            }
            set {
                this.DeformationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> DeathDate {
            get {
                return this.DeathDateField;
            }
            set {
                this.DeathDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string BvdState {
            get {
                return this.BvdStateField;
            }
            set {
                this.BvdStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public string BtState {
            get {
                return this.BtStateField;
            }
            set {
                this.BtStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<int> CattleTypeOfUse {
            get {
                return this.CattleTypeOfUseField;
            }
            set {
                this.CattleTypeOfUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<System.DateTime> TypeOfUseDate {
            get {
                return this.TypeOfUseDateField;
            }
            set {
                this.TypeOfUseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.DateTime> FirstCalvingDate {
            get {
                return this.FirstCalvingDateField;
            }
            set {
                this.FirstCalvingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<int> CurrentHusbandry {
            get {
                return this.CurrentHusbandryField;
            }
            set {
                this.CurrentHusbandryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<int> AllYearHusbandry {
            get {
                return this.AllYearHusbandryField;
            }
            set {
                this.AllYearHusbandryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<int> PendulumHusbandry {
            get {
                return this.PendulumHusbandryField;
            }
            set {
                this.PendulumHusbandryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public string Beefiness {
            get {
                return this.BeefinessField;
            }
            set {
                this.BeefinessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public string SlaughterCategory {
            get {
                return this.SlaughterCategoryField;
            }
            set {
                this.SlaughterCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public string FatTissue {
            get {
                return this.FatTissueField;
            }
            set {
                this.FatTissueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleDetailDataV2", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleDetailDataV2 : CattleDetailData {
        
        private System.Nullable<decimal> LValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LValue {
            get {
                return this.LValueField;
            }
            set {
                this.LValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleDetailResult", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleDetailResult {
        
        private ProcessingResult ResultField;
        
        private CattleDetailData CattleDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcessingResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public CattleDetailData CattleDetail {
            get {
                return this.CattleDetailField;
            }
            set {
                this.CattleDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleDetailResultV2", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleDetailResultV2 {
        
        private ProcessingResult ResultField;
        
        private CattleDetailDataV2 CattleDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcessingResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public CattleDetailDataV2 CattleDetail {
            get {
                return this.CattleDetailField;
            }
            set {
                this.CattleDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleEarTagData", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleEarTagData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EarTagNumberField;
        
        private System.DateTime OrderDateField;
        
        private int EarTagStateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EarTagNumber {
            get {
                return this.EarTagNumberField;
            }
            set {
                this.EarTagNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                this.OrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int EarTagState {
            get {
                return this.EarTagStateField;
            }
            set {
                this.EarTagStateField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="CattleEarTagDataArray", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1", ItemName="CattleEarTagDataItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CattleEarTagDataArray : System.Collections.Generic.List<CattleEarTagData> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleHistoryResult", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleHistoryResult {
        
        private ProcessingResult ResultField;
        
        private string EarTagNumberField;
        
        private System.Nullable<int> RemainingQuotaField;
        
        private int CattleHistoryStateField;
        
        private CattleStayDataArray CattleStaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcessingResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string EarTagNumber {
            get {
                return this.EarTagNumberField;
            }
            set {
                this.EarTagNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> RemainingQuota {
            get {
                return this.RemainingQuotaField;
            }
            set {
                this.RemainingQuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int CattleHistoryState {
            get {
                return this.CattleHistoryStateField;
            }
            set {
                this.CattleHistoryStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public CattleStayDataArray CattleStays {
            get {
                return this.CattleStaysField;
            }
            set {
                this.CattleStaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleLeavingData", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleLeavingData {
        
        private string EarTagNumberField;
        
        private System.DateTime EventDateField;
        
        private int LeavingReasonField;
        
        private System.Nullable<int> MainLeavingReasonBreedingField;
        
        private System.Nullable<int> SecondLeavingReasonBreedingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EarTagNumber {
            get {
                return this.EarTagNumberField;
            }
            set {
                this.EarTagNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EventDate {
            get {
                return this.EventDateField;
            }
            set {
                this.EventDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LeavingReason {
            get {
                return this.LeavingReasonField;
            }
            set {
                this.LeavingReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> MainLeavingReasonBreeding {
            get {
                return this.MainLeavingReasonBreedingField;
            }
            set {
                this.MainLeavingReasonBreedingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> SecondLeavingReasonBreeding {
            get {
                return this.SecondLeavingReasonBreedingField;
            }
            set {
                this.SecondLeavingReasonBreedingField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="CattleLeavingDataArray", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1", ItemName="CattleLeavingDataItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CattleLeavingDataArray : System.Collections.Generic.List<CattleLeavingData> {
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="CattleLivestockDataArrayV2", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1", ItemName="CattleLivestockDataItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CattleLivestockDataArrayV2 : System.Collections.Generic.List<CattleLivestockDataV2> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleLivestockDataV2", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleLivestockDataV2 {
        
        private string EarTagNumberField;
        
        private string NameField;
        
        private System.Nullable<int> GenderField;
        
        private System.Nullable<System.DateTime> BirthDateField;
        
        private System.Nullable<int> RaceField;
        
        private System.Nullable<int> RaceColorField;
        
        private System.Nullable<System.DateTime> ArrivalDateField;
        
        private System.Nullable<System.DateTime> LeavingDateField;
        
        private System.Nullable<int> PendulumHusbandryField;
        
        private string BvdStateField;
        
        private string BtStateField;
        
        private System.Nullable<int> CattleTypeOfUseField;
        
        private System.Nullable<System.DateTime> TypeOfUseDateField;
        
        private System.Nullable<System.DateTime> FirstCalvingDateField;
        
        private int CattleHistoryStateField;
        
        private System.Nullable<System.DateTime> LastCalvingDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        [SQLite.PrimaryKey]
        public string EarTagNumber {
            get {
                return this.EarTagNumberField;
            }
            set {
                this.EarTagNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                this.BirthDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> Race {
            get {
                return this.RaceField;
            }
            set {
                this.RaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> RaceColor {
            get {
                return this.RaceColorField;
            }
            set {
                this.RaceColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> ArrivalDate {
            get {
                return this.ArrivalDateField;
            }
            set {
                this.ArrivalDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> LeavingDate {
            get {
                return this.LeavingDateField;
            }
            set {
                this.LeavingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<int> PendulumHusbandry {
            get {
                return this.PendulumHusbandryField;
            }
            set {
                this.PendulumHusbandryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public string BvdState {
            get {
                return this.BvdStateField;
            }
            set {
                this.BvdStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string BtState {
            get {
                return this.BtStateField;
            }
            set {
                this.BtStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<int> CattleTypeOfUse {
            get {
                return this.CattleTypeOfUseField;
            }
            set {
                this.CattleTypeOfUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<System.DateTime> TypeOfUseDate {
            get {
                return this.TypeOfUseDateField;
            }
            set {
                this.TypeOfUseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<System.DateTime> FirstCalvingDate {
            get {
                return this.FirstCalvingDateField;
            }
            set {
                this.FirstCalvingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int CattleHistoryState {
            get {
                return this.CattleHistoryStateField;
            }
            set {
                this.CattleHistoryStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<System.DateTime> LastCalvingDate {
            get {
                return this.LastCalvingDateField;
            }
            set {
                this.LastCalvingDateField = value;
            }
        }
        
        
        public static int MainNumberComparison(CattleLivestockDataV2 x, CattleLivestockDataV2 y)
        {
            if (x == null)
            {
                if (y == null)
                {
                    return 0;
                }
                return -1;
            }
            if (y == null)
            {
                return 1;
            }
            string xtvd = null;
            string ytvd = null;
            if (x.EarTagNumber != null)
                xtvd = x.EarTagNumber.Replace (".", "");
            if (y.EarTagNumber != null)
                ytvd = y.EarTagNumber.Replace (".", "");
            if (xtvd == null || xtvd.Length < 5)
            {
                if (ytvd == null || ytvd.Length < 5)
                {
                    return 0;
                }
                return -1;
            }
            if (ytvd == null || ytvd.Length < 5)
            {
                return 1;
            }
            string xtvdMin = xtvd.Substring (xtvd.Length - 5, 4);
            string ytvdMin = ytvd.Substring (ytvd.Length - 5, 4);
            return string.Compare(xtvdMin, ytvdMin);
        }
        
        public static int NameComparison (CattleLivestockDataV2 x, CattleLivestockDataV2 y)
        {
            if (x == null)
            {
                if (y == null)
                {
                    return 0;
                }
                return -1;
            }
            if (y == null)
            {
                return 1;
            }
            
            string xname = x.Name;
            string yname = y.Name;
            
            if (xname == null)
            {
                if (yname == null)
                {
                    return 0;
                }
                return -1;
            }
            
            if (yname == null)
            {
                return 1;
            }
            
            return string.Compare(xname, yname);
        }
        
        public static int AgeComparison (CattleLivestockDataV2 x, CattleLivestockDataV2 y)
        {
            if (x == null)
            {
                if (y == null)
                {
                    return 0;
                }
                return -1; //x smaller
            }
            if (y == null)
            {
                return 1; //x bigger
            }
            
            //now get birthdays and compare them
            DateTime xbd = DateTime.MinValue;
            DateTime ybd = DateTime.MinValue;
            if (x.BirthDate.HasValue)
                xbd = x.BirthDate.Value;
            if (y.BirthDate.HasValue)
                ybd = y.BirthDate.Value;
            
            if (xbd == DateTime.MinValue)
            {
                if (ybd == DateTime.MinValue)
                {
                    return 0; //indifferent
                }
                return -1; //x smaller
            }
            
            if (ybd == DateTime.MinValue)
            {
                return 1; //x bigger
            }
            return DateTime.Compare (xbd, ybd);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleLivestockResultV2", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleLivestockResultV2 {
        
        private ProcessingResult ResultField;
        
        private int VALMELINNumberField;
        
        private CattleLivestockDataArrayV2 ResultdetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcessingResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VALMELINNumber {
            get {
                return this.VALMELINNumberField;
            }
            set {
                this.VALMELINNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public CattleLivestockDataArrayV2 Resultdetails {
            get {
                return this.ResultdetailsField;
            }
            set {
                this.ResultdetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleNotificationResult", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleNotificationResult {
        
        private string EarTagNumberField;
        
        private System.Nullable<int> NotificationIDField;
        
        private ProcessingResult ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EarTagNumber {
            get {
                return this.EarTagNumberField;
            }
            set {
                this.EarTagNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> NotificationID {
            get {
                return this.NotificationIDField;
            }
            set {
                this.NotificationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcessingResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="CattleNotificationResultArray", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1", ItemName="CattleNotificationResultItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CattleNotificationResultArray : System.Collections.Generic.List<CattleNotificationResult> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleStateDataV2", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleStateDataV2 {
        
        private string EarTagNumberField;
        
        private string NameField;
        
        private string BvdStateField;
        
        private int CattleHistoryStateField;
        
        private System.Nullable<System.DateTime> CattleBirthDateField;
        
        private System.Nullable<int> CattleAgeInDaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EarTagNumber {
            get {
                return this.EarTagNumberField;
            }
            set {
                this.EarTagNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string BvdState {
            get {
                return this.BvdStateField;
            }
            set {
                this.BvdStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int CattleHistoryState {
            get {
                return this.CattleHistoryStateField;
            }
            set {
                this.CattleHistoryStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> CattleBirthDate {
            get {
                return this.CattleBirthDateField;
            }
            set {
                this.CattleBirthDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> CattleAgeInDays {
            get {
                return this.CattleAgeInDaysField;
            }
            set {
                this.CattleAgeInDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleStateExternalResultV2", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleStateExternalResultV2 {
        
        private ProcessingResult ResultField;
        
        private CattleStateDataV2 CattleStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcessingResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public CattleStateDataV2 CattleState {
            get {
                return this.CattleStateField;
            }
            set {
                this.CattleStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleBirthData", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleBirthData {
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IntArray", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1", ItemName="IntItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IntArray : System.Collections.Generic.List<int> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessingResult", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class ProcessingResult {
        
        private int CodeField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CattleStayData", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public class CattleStayData {
        
        private System.Nullable<System.DateTime> ArrivalDateField;
        
        private System.Nullable<int> ArrivalNotificationTypeField;
        
        private int VALMELINNumberStayField;
        
        private System.Nullable<System.DateTime> LeavingDateField;
        
        private System.Nullable<int> LeavingNotificationTypeField;
        
        private string StayAddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ArrivalDate {
            get {
                return this.ArrivalDateField;
            }
            set {
                this.ArrivalDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> ArrivalNotificationType {
            get {
                return this.ArrivalNotificationTypeField;
            }
            set {
                this.ArrivalNotificationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int VALMELINNumberStay {
            get {
                return this.VALMELINNumberStayField;
            }
            set {
                this.VALMELINNumberStayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> LeavingDate {
            get {
                return this.LeavingDateField;
            }
            set {
                this.LeavingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> LeavingNotificationType {
            get {
                return this.LeavingNotificationTypeField;
            }
            set {
                this.LeavingNotificationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string StayAddress {
            get {
                return this.StayAddressField;
            }
            set {
                this.StayAddressField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="CattleStayDataArray", Namespace="http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1", ItemName="CattleStayDataItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CattleStayDataArray : System.Collections.Generic.List<CattleStayData> {
    }
}
#pragma warning restore 1591

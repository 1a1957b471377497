#pragma warning disable 1591

namespace RenmeVo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_UserAccount_Self", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_UserAccount_Self : object {
        
        private int AccountLevelField;
        
        private string AccountLevelNameField;
        
        private string CompanyNameOrNameField;
        
        private System.DateTime CreateDateField;
        
        private string CreateDateTextField;
        
        private int CreateUserIDField;
        
        private bool HaveSonField;
        
        private int IDField;
        
        private int IdIndexField;
        
        private int IsEnabledField;
        
        private string IsSonAccountField;
        
        private int ParentIdField;

        private string PasswordField;

        private int RealAccountLevelField;

        private string RealCompanyNameOrNameField;

        private int RealIDField;

        private string RealPasswordField;

        private string RealUserAccountField;

        private string RealUserSafeCodeField;

        private System.DateTime UpdateDateField;

        private int UpdateUserIDField;

        private string UserAccountField;

        private string UserSafeCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccountLevel {
            get {
                return this.AccountLevelField;
            }
            set {
                this.AccountLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountLevelName {
            get {
                return this.AccountLevelNameField;
            }
            set {
                this.AccountLevelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyNameOrName {
            get {
                return this.CompanyNameOrNameField;
            }
            set {
                this.CompanyNameOrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateDateText {
            get {
                return this.CreateDateTextField;
            }
            set {
                this.CreateDateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                this.CreateUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HaveSon {
            get {
                return this.HaveSonField;
            }
            set {
                this.HaveSonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdIndex {
            get {
                return this.IdIndexField;
            }
            set {
                this.IdIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsSonAccount {
            get {
                return this.IsSonAccountField;
            }
            set {
                this.IsSonAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RealAccountLevel {
            get {
                return this.RealAccountLevelField;
            }
            set {
                this.RealAccountLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealCompanyNameOrName {
            get {
                return this.RealCompanyNameOrNameField;
            }
            set {
                this.RealCompanyNameOrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RealID {
            get {
                return this.RealIDField;
            }
            set {
                this.RealIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealPassword {
            get {
                return this.RealPasswordField;
            }
            set {
                this.RealPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealUserAccount {
            get {
                return this.RealUserAccountField;
            }
            set {
                this.RealUserAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RealUserSafeCode {
            get {
                return this.RealUserSafeCodeField;
            }
            set {
                this.RealUserSafeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                this.UpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateUserID {
            get {
                return this.UpdateUserIDField;
            }
            set {
                this.UpdateUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserAccount {
            get {
                return this.UserAccountField;
            }
            set {
                this.UserAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSafeCode {
            get {
                return this.UserSafeCodeField;
            }
            set {
                this.UserSafeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_CustomerRanking", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_CustomerRanking : object {
        
        private string CustomerNameField;
        
        private int IDField;
        
        private int SaleCountField;
        
        private double SaleCountPercentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SaleCount {
            get {
                return this.SaleCountField;
            }
            set {
                this.SaleCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SaleCountPercent {
            get {
                return this.SaleCountPercentField;
            }
            set {
                this.SaleCountPercentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_AlarmDeviceTimes", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_AlarmDeviceTimes : object {
        
        private int AlarmTimesField;
        
        private double AlarmTimesPercentField;
        
        private int AlarmTypeField;
        
        private string AlarmTypeColorField;
        
        private string DeviceNoField;
        
        private int DeviceStatusField;
        
        private string DeviceTypeField;
        
        private string YearMonthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlarmTimes {
            get {
                return this.AlarmTimesField;
            }
            set {
                this.AlarmTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AlarmTimesPercent {
            get {
                return this.AlarmTimesPercentField;
            }
            set {
                this.AlarmTimesPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlarmType {
            get {
                return this.AlarmTypeField;
            }
            set {
                this.AlarmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlarmTypeColor {
            get {
                return this.AlarmTypeColorField;
            }
            set {
                this.AlarmTypeColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceNo {
            get {
                return this.DeviceNoField;
            }
            set {
                this.DeviceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceStatus {
            get {
                return this.DeviceStatusField;
            }
            set {
                this.DeviceStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YearMonth {
            get {
                return this.YearMonthField;
            }
            set {
                this.YearMonthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_AlarmDevice", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_AlarmDevice : object {
        
        private int AirPressureTimeField;
        
        private string AirPressureTimeTextField;
        
        private System.DateTime CreateDateField;
        
        private string CreateDateTextField;
        
        private string CustomerNameField;
        
        private string DeviceNoField;
        
        private int DeviceStatusField;
        
        private string DeviceTypeField;
        
        private System.DateTime HeartTimeField;
        
        private int IDField;
        
        private int LogColorField;
        
        private string LogContentField;
        
        private string ProvinceField;
        
        private int UseTimeField;
        
        private string UseTimeTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AirPressureTime {
            get {
                return this.AirPressureTimeField;
            }
            set {
                this.AirPressureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AirPressureTimeText {
            get {
                return this.AirPressureTimeTextField;
            }
            set {
                this.AirPressureTimeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateDateText {
            get {
                return this.CreateDateTextField;
            }
            set {
                this.CreateDateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceNo {
            get {
                return this.DeviceNoField;
            }
            set {
                this.DeviceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceStatus {
            get {
                return this.DeviceStatusField;
            }
            set {
                this.DeviceStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime HeartTime {
            get {
                return this.HeartTimeField;
            }
            set {
                this.HeartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogColor {
            get {
                return this.LogColorField;
            }
            set {
                this.LogColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogContent {
            get {
                return this.LogContentField;
            }
            set {
                this.LogContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Province {
            get {
                return this.ProvinceField;
            }
            set {
                this.ProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UseTime {
            get {
                return this.UseTimeField;
            }
            set {
                this.UseTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UseTimeText {
            get {
                return this.UseTimeTextField;
            }
            set {
                this.UseTimeTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_AllCountAndLastYearCompared", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_AllCountAndLastYearCompared : object {
        
        private int AllCountField;
        
        private double LastYearComparedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllCount {
            get {
                return this.AllCountField;
            }
            set {
                this.AllCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LastYearCompared {
            get {
                return this.LastYearComparedField;
            }
            set {
                this.LastYearComparedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_ProvinceOverviewInfo", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_ProvinceOverviewInfo : object {
        
        private int ProvinceAllAlarmTimesField;
        
        private int ProvinceAllCountField;
        
        private int ProvinceIdField;
        
        private string ProvinceNameField;
        
        private int ProvinceOnlineCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProvinceAllAlarmTimes {
            get {
                return this.ProvinceAllAlarmTimesField;
            }
            set {
                this.ProvinceAllAlarmTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProvinceAllCount {
            get {
                return this.ProvinceAllCountField;
            }
            set {
                this.ProvinceAllCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProvinceId {
            get {
                return this.ProvinceIdField;
            }
            set {
                this.ProvinceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceName {
            get {
                return this.ProvinceNameField;
            }
            set {
                this.ProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProvinceOnlineCount {
            get {
                return this.ProvinceOnlineCountField;
            }
            set {
                this.ProvinceOnlineCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_DeviceType", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_DeviceType : object {
        
        private string DeviceTypeField;
        
        private string DeviceTypeColorField;
        
        private int DeviceTypeCountField;
        
        private double DeviceTypePercentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceTypeColor {
            get {
                return this.DeviceTypeColorField;
            }
            set {
                this.DeviceTypeColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceTypeCount {
            get {
                return this.DeviceTypeCountField;
            }
            set {
                this.DeviceTypeCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DeviceTypePercent {
            get {
                return this.DeviceTypePercentField;
            }
            set {
                this.DeviceTypePercentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_Device_Data_Last_Self", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_Device_Data_Last_Self : object {
        
        private decimal AirLeakageField;
        
        private string AirLeakageTextField;
        
        private decimal AirPressureField;
        
        private string AirPressureTextField;
        
        private int AlarmMessageCountField;
        
        private string AlarmMessageCountTextField;
        
        private System.Nullable<System.DateTime> CreateDateField;
        
        private string CreateDateTextField;
        
        private string DeviceGlassTypeField;
        
        private string DeviceNoField;
        
        private int DeviceStatusField;
        
        private string DeviceStatusTextField;
        
        private string DeviceTypeField;
        
        private System.Nullable<System.DateTime> FirstStartDateField;
        
        private string FirstStartDateTextField;
        
        private decimal FocusField;
        
        private string FocusTextField;
        
        private int IDField;
        
        private int InternalHumidityField;
        
        private string InternalHumidityTextField;
        
        private int InternalTemperatureField;
        
        private string InternalTemperatureTextField;
        
        private int IsAirLeakageField;
        
        private bool IsAirPressureField;
        
        private bool IsCardErrorField;
        
        private bool IsDrawerField;
        
        private string IsDrawerTextField;
        
        private bool IsFindAirField;
        
        private bool IsInternalHumidityField;
        
        private bool IsInternalTemperatureField;
        
        private int IsJJNPField;
        
        private int IsJuJiaoField;
        
        private bool IsLightField;
        
        private bool IsNetWorkField;
        
        private int IsPZField;
        
        private int IsQGQTField;
        
        private int IsQieGeField;
        
        private int IsSBHSGField;
        
        private bool IsTouchField;
        
        private string IsTouchTextField;
        
        private int IsXBHSGField;
        
        private int IsZunZhiField;
        
        private decimal JJNPTemperatureField;
        
        private string JJNPTemperatureTextField;
        
        private decimal JJTemperatureField;
        
        private string JJTemperatureTextField;
        
        private int LightTempperatureField;
        
        private decimal PZTemperatureField;
        
        private string PZTemperatureTextField;
        
        private System.Nullable<System.DateTime> ProductionDateField;
        
        private string ProductionDateTextField;
        
        private string ProvinceField;
        
        private decimal QGQTTemperatureField;
        
        private string QGQTTemperatureTextField;
        
        private decimal QGTemperatureField;
        
        private string QGTemperatureTextField;
        
        private decimal SBHSGValueField;
        
        private string SBHSGValueTextField;
        
        private System.Nullable<System.DateTime> UpdateDateField;
        
        private string UpdateDateTextField;
        
        private decimal XBHSGValueField;
        
        private string XBHSGValueTextField;
        
        private decimal ZZTemperatureField;
        
        private string ZZTemperatureTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AirLeakage {
            get {
                return this.AirLeakageField;
            }
            set {
                this.AirLeakageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AirLeakageText {
            get {
                return this.AirLeakageTextField;
            }
            set {
                this.AirLeakageTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AirPressure {
            get {
                return this.AirPressureField;
            }
            set {
                this.AirPressureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AirPressureText {
            get {
                return this.AirPressureTextField;
            }
            set {
                this.AirPressureTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlarmMessageCount {
            get {
                return this.AlarmMessageCountField;
            }
            set {
                this.AlarmMessageCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlarmMessageCountText {
            get {
                return this.AlarmMessageCountTextField;
            }
            set {
                this.AlarmMessageCountTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateDateText {
            get {
                return this.CreateDateTextField;
            }
            set {
                this.CreateDateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceGlassType {
            get {
                return this.DeviceGlassTypeField;
            }
            set {
                this.DeviceGlassTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceNo {
            get {
                return this.DeviceNoField;
            }
            set {
                this.DeviceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceStatus {
            get {
                return this.DeviceStatusField;
            }
            set {
                this.DeviceStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceStatusText {
            get {
                return this.DeviceStatusTextField;
            }
            set {
                this.DeviceStatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FirstStartDate {
            get {
                return this.FirstStartDateField;
            }
            set {
                this.FirstStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstStartDateText {
            get {
                return this.FirstStartDateTextField;
            }
            set {
                this.FirstStartDateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FocusText {
            get {
                return this.FocusTextField;
            }
            set {
                this.FocusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InternalHumidity {
            get {
                return this.InternalHumidityField;
            }
            set {
                this.InternalHumidityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalHumidityText {
            get {
                return this.InternalHumidityTextField;
            }
            set {
                this.InternalHumidityTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InternalTemperature {
            get {
                return this.InternalTemperatureField;
            }
            set {
                this.InternalTemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalTemperatureText {
            get {
                return this.InternalTemperatureTextField;
            }
            set {
                this.InternalTemperatureTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsAirLeakage {
            get {
                return this.IsAirLeakageField;
            }
            set {
                this.IsAirLeakageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAirPressure {
            get {
                return this.IsAirPressureField;
            }
            set {
                this.IsAirPressureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCardError {
            get {
                return this.IsCardErrorField;
            }
            set {
                this.IsCardErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDrawer {
            get {
                return this.IsDrawerField;
            }
            set {
                this.IsDrawerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsDrawerText {
            get {
                return this.IsDrawerTextField;
            }
            set {
                this.IsDrawerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFindAir {
            get {
                return this.IsFindAirField;
            }
            set {
                this.IsFindAirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInternalHumidity {
            get {
                return this.IsInternalHumidityField;
            }
            set {
                this.IsInternalHumidityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInternalTemperature {
            get {
                return this.IsInternalTemperatureField;
            }
            set {
                this.IsInternalTemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsJJNP {
            get {
                return this.IsJJNPField;
            }
            set {
                this.IsJJNPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsJuJiao {
            get {
                return this.IsJuJiaoField;
            }
            set {
                this.IsJuJiaoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLight {
            get {
                return this.IsLightField;
            }
            set {
                this.IsLightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNetWork {
            get {
                return this.IsNetWorkField;
            }
            set {
                this.IsNetWorkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsPZ {
            get {
                return this.IsPZField;
            }
            set {
                this.IsPZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsQGQT {
            get {
                return this.IsQGQTField;
            }
            set {
                this.IsQGQTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsQieGe {
            get {
                return this.IsQieGeField;
            }
            set {
                this.IsQieGeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsSBHSG {
            get {
                return this.IsSBHSGField;
            }
            set {
                this.IsSBHSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTouch {
            get {
                return this.IsTouchField;
            }
            set {
                this.IsTouchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsTouchText {
            get {
                return this.IsTouchTextField;
            }
            set {
                this.IsTouchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsXBHSG {
            get {
                return this.IsXBHSGField;
            }
            set {
                this.IsXBHSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsZunZhi {
            get {
                return this.IsZunZhiField;
            }
            set {
                this.IsZunZhiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal JJNPTemperature {
            get {
                return this.JJNPTemperatureField;
            }
            set {
                this.JJNPTemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JJNPTemperatureText {
            get {
                return this.JJNPTemperatureTextField;
            }
            set {
                this.JJNPTemperatureTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal JJTemperature {
            get {
                return this.JJTemperatureField;
            }
            set {
                this.JJTemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JJTemperatureText {
            get {
                return this.JJTemperatureTextField;
            }
            set {
                this.JJTemperatureTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LightTempperature {
            get {
                return this.LightTempperatureField;
            }
            set {
                this.LightTempperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PZTemperature {
            get {
                return this.PZTemperatureField;
            }
            set {
                this.PZTemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PZTemperatureText {
            get {
                return this.PZTemperatureTextField;
            }
            set {
                this.PZTemperatureTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProductionDate {
            get {
                return this.ProductionDateField;
            }
            set {
                this.ProductionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductionDateText {
            get {
                return this.ProductionDateTextField;
            }
            set {
                this.ProductionDateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Province {
            get {
                return this.ProvinceField;
            }
            set {
                this.ProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QGQTTemperature {
            get {
                return this.QGQTTemperatureField;
            }
            set {
                this.QGQTTemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QGQTTemperatureText {
            get {
                return this.QGQTTemperatureTextField;
            }
            set {
                this.QGQTTemperatureTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QGTemperature {
            get {
                return this.QGTemperatureField;
            }
            set {
                this.QGTemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QGTemperatureText {
            get {
                return this.QGTemperatureTextField;
            }
            set {
                this.QGTemperatureTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SBHSGValue {
            get {
                return this.SBHSGValueField;
            }
            set {
                this.SBHSGValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SBHSGValueText {
            get {
                return this.SBHSGValueTextField;
            }
            set {
                this.SBHSGValueTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                this.UpdateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateDateText {
            get {
                return this.UpdateDateTextField;
            }
            set {
                this.UpdateDateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal XBHSGValue {
            get {
                return this.XBHSGValueField;
            }
            set {
                this.XBHSGValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XBHSGValueText {
            get {
                return this.XBHSGValueTextField;
            }
            set {
                this.XBHSGValueTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ZZTemperature {
            get {
                return this.ZZTemperatureField;
            }
            set {
                this.ZZTemperatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZZTemperatureText {
            get {
                return this.ZZTemperatureTextField;
            }
            set {
                this.ZZTemperatureTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_DeviceInfo_Message", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_DeviceInfo_Message : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_Customer_Self", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_Customer_Self : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_Device_Self", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_Device_Self : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_DeviceInfoWithUserAccount_Self", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_DeviceInfoWithUserAccount_Self : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BDS_Device_Data_Last_AlarmStatistics_By_Day", Namespace="http://schemas.datacontract.org/2004/07/Android_Service.Models")]
    public class BDS_Device_Data_Last_AlarmStatistics_By_Day : object {
    }
}

#pragma warning restore 1591

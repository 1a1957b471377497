namespace RenmeVo
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RenmeVo.IRenmeVo")]
    public interface IRenmeVo
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetVersion", ReplyAction="http://tempuri.org/IRenmeVo/GetVersionResponse")]
        System.Threading.Tasks.Task<string> GetVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetLastVersion", ReplyAction="http://tempuri.org/IRenmeVo/GetLastVersionResponse")]
        System.Threading.Tasks.Task<string> GetLastVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/CheckLoginAccount", ReplyAction="http://tempuri.org/IRenmeVo/CheckLoginAccountResponse")]
        System.Threading.Tasks.Task<BDS_UserAccount_Self> CheckLoginAccountAsync(string UserSafeCode, string UserAccount, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetCustomerRankingList", ReplyAction="http://tempuri.org/IRenmeVo/GetCustomerRankingListResponse")]
        System.Threading.Tasks.Task<BDS_CustomerRanking[]> GetCustomerRankingListAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetCustomerRankingListByYearMonth", ReplyAction="http://tempuri.org/IRenmeVo/GetCustomerRankingListByYearMonthResponse")]
        System.Threading.Tasks.Task<BDS_CustomerRanking[]> GetCustomerRankingListByYearMonthAsync(string UserSafeCode, int UserAccountId, int ThisYear, int ThisMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAlarmDeviceListTimesToday", ReplyAction="http://tempuri.org/IRenmeVo/GetAlarmDeviceListTimesTodayResponse")]
        System.Threading.Tasks.Task<BDS_AlarmDeviceTimes[]> GetAlarmDeviceListTimesTodayAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAlarmDeviceListTimesTodayByYearMonthDay", ReplyAction="http://tempuri.org/IRenmeVo/GetAlarmDeviceListTimesTodayByYearMonthDayResponse")]
        System.Threading.Tasks.Task<BDS_AlarmDeviceTimes[]> GetAlarmDeviceListTimesTodayByYearMonthDayAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int intThisYear, int intThisMonth, int intThisDay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAlarmDeviceListToday", ReplyAction="http://tempuri.org/IRenmeVo/GetAlarmDeviceListTodayResponse")]
        System.Threading.Tasks.Task<BDS_AlarmDevice[]> GetAlarmDeviceListTodayAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAlarmDeviceTop1Today", ReplyAction="http://tempuri.org/IRenmeVo/GetAlarmDeviceTop1TodayResponse")]
        System.Threading.Tasks.Task<string> GetAlarmDeviceTop1TodayAsync(string UserSafeCode, int UserAccountId, int ThisMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAlarmDeviceInfoByDeviceNo", ReplyAction="http://tempuri.org/IRenmeVo/GetAlarmDeviceInfoByDeviceNoResponse")]
        System.Threading.Tasks.Task<BDS_AlarmDeviceTimes> GetAlarmDeviceInfoByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int intThisYear, int intThisMonth, int intThisDay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAnomalousDevicesTodayCount", ReplyAction="http://tempuri.org/IRenmeVo/GetAnomalousDevicesTodayCountResponse")]
        System.Threading.Tasks.Task<int> GetAnomalousDevicesTodayCountAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAnomalousTimesTodayCount", ReplyAction="http://tempuri.org/IRenmeVo/GetAnomalousTimesTodayCountResponse")]
        System.Threading.Tasks.Task<int> GetAnomalousTimesTodayCountAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllOrderCount", ReplyAction="http://tempuri.org/IRenmeVo/GetAllOrderCountResponse")]
        System.Threading.Tasks.Task<BDS_AllCountAndLastYearCompared> GetAllOrderCountAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllOnlineHours", ReplyAction="http://tempuri.org/IRenmeVo/GetAllOnlineHoursResponse")]
        System.Threading.Tasks.Task<BDS_AllCountAndLastYearCompared> GetAllOnlineHoursAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllProvinceAllOnlineCount", ReplyAction="http://tempuri.org/IRenmeVo/GetAllProvinceAllOnlineCountResponse")]
        System.Threading.Tasks.Task<BDS_ProvinceOverviewInfo[]> GetAllProvinceAllOnlineCountAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllProvinceAllDevicesCount", ReplyAction="http://tempuri.org/IRenmeVo/GetAllProvinceAllDevicesCountResponse")]
        System.Threading.Tasks.Task<BDS_ProvinceOverviewInfo[]> GetAllProvinceAllDevicesCountAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllProvinceAllAlarmTimes", ReplyAction="http://tempuri.org/IRenmeVo/GetAllProvinceAllAlarmTimesResponse")]
        System.Threading.Tasks.Task<BDS_ProvinceOverviewInfo[]> GetAllProvinceAllAlarmTimesAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllProvinceAlarmLogContent", ReplyAction="http://tempuri.org/IRenmeVo/GetAllProvinceAlarmLogContentResponse")]
        System.Threading.Tasks.Task<BDS_AlarmDevice[]> GetAllProvinceAlarmLogContentAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAlarmLogContentByDeviceNo", ReplyAction="http://tempuri.org/IRenmeVo/GetAlarmLogContentByDeviceNoResponse")]
        System.Threading.Tasks.Task<BDS_AlarmDevice[]> GetAlarmLogContentByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int Pagesize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllAlarmLogContentByDeviceNo", ReplyAction="http://tempuri.org/IRenmeVo/GetAllAlarmLogContentByDeviceNoResponse")]
        System.Threading.Tasks.Task<BDS_AlarmDevice[]> GetAllAlarmLogContentByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int Asc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllEverOnlineCount", ReplyAction="http://tempuri.org/IRenmeVo/GetAllEverOnlineCountResponse")]
        System.Threading.Tasks.Task<int> GetAllEverOnlineCountAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetStatisticsOnlineHoursInMonthByDeviceNo", ReplyAction="http://tempuri.org/IRenmeVo/GetStatisticsOnlineHoursInMonthByDeviceNoResponse")]
        System.Threading.Tasks.Task<int> GetStatisticsOnlineHoursInMonthByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int intThisYear, int intThisMonth, int intThisDay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetStatisticsBlowingHoursInMonthByDeviceNo", ReplyAction="http://tempuri.org/IRenmeVo/GetStatisticsBlowingHoursInMonthByDeviceNoResponse" +
            "")]
        System.Threading.Tasks.Task<int> GetStatisticsBlowingHoursInMonthByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int intThisYear, int intThisMonth, int intThisDay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetStatisticsAlermTimesInMonthByDeviceNo", ReplyAction="http://tempuri.org/IRenmeVo/GetStatisticsAlermTimesInMonthByDeviceNoResponse")]
        System.Threading.Tasks.Task<int> GetStatisticsAlermTimesInMonthByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int ThisMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllDeviceTypeOnlineCount", ReplyAction="http://tempuri.org/IRenmeVo/GetAllDeviceTypeOnlineCountResponse")]
        System.Threading.Tasks.Task<BDS_DeviceType[]> GetAllDeviceTypeOnlineCountAsync(string UserSafeCode, int UserAccountId, int IsOnline);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllDeviceNoListByOnlineDeviceType", ReplyAction="http://tempuri.org/IRenmeVo/GetAllDeviceNoListByOnlineDeviceTypeResponse")]
        System.Threading.Tasks.Task<string[]> GetAllDeviceNoListByOnlineDeviceTypeAsync(string UserSafeCode, int UserAccountId, int IsOnline, string DeviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAnomalousTimesTodayCountByAlarmType", ReplyAction="http://tempuri.org/IRenmeVo/GetAnomalousTimesTodayCountByAlarmTypeResponse")]
        System.Threading.Tasks.Task<BDS_AlarmDeviceTimes[]> GetAnomalousTimesTodayCountByAlarmTypeAsync(string UserSafeCode, int UserAccountId, int IntOnline, string DeviceNo, int IntDeviceType, int ThisYear, int ThisMonth, int ThisDay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllDevice_Data_Last", ReplyAction="http://tempuri.org/IRenmeVo/GetAllDevice_Data_LastResponse")]
        System.Threading.Tasks.Task<BDS_Device_Data_Last_Self[]> GetAllDevice_Data_LastAsync(string UserSafeCode, int UserAccountId, int IsOnline, string DeviceType, string DeviceNo, string DeviceNoLike);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllDevice_Data", ReplyAction="http://tempuri.org/IRenmeVo/GetAllDevice_DataResponse")]
        System.Threading.Tasks.Task<BDS_Device_Data_Last_Self[]> GetAllDevice_DataAsync(string UserSafeCode, int UserAccountId, string DeviceNo, string SearchDate, int Asc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllDevice_Message", ReplyAction="http://tempuri.org/IRenmeVo/GetAllDevice_MessageResponse")]
        System.Threading.Tasks.Task<BDS_DeviceInfo_Message[]> GetAllDevice_MessageAsync(string UserSafeCode, int UserAccountId, string DeviceNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/AddDeviceInfoMessage", ReplyAction="http://tempuri.org/IRenmeVo/AddDeviceInfoMessageResponse")]
        System.Threading.Tasks.Task<bool> AddDeviceInfoMessageAsync(string UserSafeCode, int UserAccountId, string DeviceNo, string Message, int IsShare);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/Delete_Device_Message", ReplyAction="http://tempuri.org/IRenmeVo/Delete_Device_MessageResponse")]
        System.Threading.Tasks.Task<int> Delete_Device_MessageAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllCustomerList", ReplyAction="http://tempuri.org/IRenmeVo/GetAllCustomerListResponse")]
        System.Threading.Tasks.Task<BDS_Customer_Self[]> GetAllCustomerListAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/AddCustomer", ReplyAction="http://tempuri.org/IRenmeVo/AddCustomerResponse")]
        System.Threading.Tasks.Task<int> AddCustomerAsync(string UserSafeCode, int UserAccountId, string CustomerName, string Contact, string ContactPhone, string Address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/EditCustomer", ReplyAction="http://tempuri.org/IRenmeVo/EditCustomerResponse")]
        System.Threading.Tasks.Task<int> EditCustomerAsync(string UserSafeCode, int UserAccountId, int CustomerId, string CustomerName, string Contact, string ContactPhone, string Address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/DeleteCustomer", ReplyAction="http://tempuri.org/IRenmeVo/DeleteCustomerResponse")]
        System.Threading.Tasks.Task<int> DeleteCustomerAsync(string UserSafeCode, int UserAccountId, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllDeviceList", ReplyAction="http://tempuri.org/IRenmeVo/GetAllDeviceListResponse")]
        System.Threading.Tasks.Task<BDS_Device_Self[]> GetAllDeviceListAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/AddDevice", ReplyAction="http://tempuri.org/IRenmeVo/AddDeviceResponse")]
        System.Threading.Tasks.Task<int> AddDeviceAsync(string UserSafeCode, int UserAccountId, string CustomerName, string DeviceNo, string DeviceType, string DeviceGlassType, string Province, string ProductionDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/EditDevice", ReplyAction="http://tempuri.org/IRenmeVo/EditDeviceResponse")]
        System.Threading.Tasks.Task<int> EditDeviceAsync(string UserSafeCode, int UserAccountId, string CustomerName, string DeviceNo, string DeviceType, string DeviceGlassType, string Province, string ProductionDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/DeleteDevice", ReplyAction="http://tempuri.org/IRenmeVo/DeleteDeviceResponse")]
        System.Threading.Tasks.Task<int> DeleteDeviceAsync(string UserSafeCode, int UserAccountId, int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllUserAccountList", ReplyAction="http://tempuri.org/IRenmeVo/GetAllUserAccountListResponse")]
        System.Threading.Tasks.Task<BDS_UserAccount_Self[]> GetAllUserAccountListAsync(string UserSafeCode, int UserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/AddUserAccount", ReplyAction="http://tempuri.org/IRenmeVo/AddUserAccountResponse")]
        System.Threading.Tasks.Task<int> AddUserAccountAsync(string UserSafeCode, int UserAccountId, int AccountLevel, string NewUserSafeCode, string UserAccount, string Password, string CompanyNameOrName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/EditUserAccount", ReplyAction="http://tempuri.org/IRenmeVo/EditUserAccountResponse")]
        System.Threading.Tasks.Task<int> EditUserAccountAsync(string UserSafeCode, int UserAccountId, int AccountLevel, int EditUserAccountId, string UserAccount, string Password, string CompanyNameOrName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/DeleteUserAccount", ReplyAction="http://tempuri.org/IRenmeVo/DeleteUserAccountResponse")]
        System.Threading.Tasks.Task<int> DeleteUserAccountAsync(string UserSafeCode, int UserAccountId, int AccountLevel, int DelUserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/GetAllDeviceUserAccountList", ReplyAction="http://tempuri.org/IRenmeVo/GetAllDeviceUserAccountListResponse")]
        System.Threading.Tasks.Task<BDS_DeviceInfoWithUserAccount_Self[]> GetAllDeviceUserAccountListAsync(string UserSafeCode, int UserAccountId, int SearchUserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/AddDeviceUserAccount", ReplyAction="http://tempuri.org/IRenmeVo/AddDeviceUserAccountResponse")]
        System.Threading.Tasks.Task<int> AddDeviceUserAccountAsync(string UserSafeCode, int OwnerUserAccountId, int UserAccountId, string DeviceNo, string DeviceType, string DeviceGlassType, string ProductionDate, int UpdateToCustomerDevice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/EditDeviceUserAccount", ReplyAction="http://tempuri.org/IRenmeVo/EditDeviceUserAccountResponse")]
        System.Threading.Tasks.Task<int> EditDeviceUserAccountAsync(string UserSafeCode, int UserAccountId, int EditUserAccountId, string UserAccount, string Password, string CompanyNameOrName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/DeleteDeviceUserAccount", ReplyAction="http://tempuri.org/IRenmeVo/DeleteDeviceUserAccountResponse")]
        System.Threading.Tasks.Task<int> DeleteDeviceUserAccountAsync(string UserSafeCode, int UserAccountId, int DelUserAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/Get_All_Device_Data_Last_AlarmStatistics_By_Day_For_Expo" +
            "rtExcel", ReplyAction="http://tempuri.org/IRenmeVo/Get_All_Device_Data_Last_AlarmStatistics_By_Day_For_ExportExcelRespon" +
            "se")]
        System.Threading.Tasks.Task<BDS_Device_Data_Last_AlarmStatistics_By_Day[]> Get_All_Device_Data_Last_AlarmStatistics_By_Day_For_ExportExcelAsync(string UserSafeCode, int UserAccountId, int IsOnline, string DeviceType, string DeviceNo, System.DateTime SearchStartDate, System.DateTime SearchEndDate, int ExportType_DeviceNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRenmeVo/ChangeUserPassword", ReplyAction="http://tempuri.org/IRenmeVo/ChangeUserPasswordResponse")]
        System.Threading.Tasks.Task<int> ChangeUserPasswordAsync(string UserSafeCode, string UserAccount, string OldPassword, string NewPassword);
    }
}

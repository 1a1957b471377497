using System;
using System.Threading.Tasks;

namespace RenmeVo
{
    /// <summary>
    /// RenmeVo服务客户端
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class RenmeVoClient : System.ServiceModel.ClientBase<RenmeVo.IRenmeVo>, RenmeVo.IRenmeVo
    {
        public RenmeVoClient() :
                base(RenmeVoClient.GetDefaultBinding(), RenmeVoClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IRenmeVo.ToString();
        }

        public RenmeVoClient(EndpointConfiguration endpointConfiguration) :
                base(RenmeVoClient.GetBindingForEndpoint(endpointConfiguration), RenmeVoClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public RenmeVoClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
                base(RenmeVoClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public RenmeVoClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
                base(RenmeVoClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public RenmeVoClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Task<string> GetVersionAsync()
        {
            return base.Channel.GetVersionAsync();
        }

        public Task<string> GetLastVersionAsync()
        {
            return base.Channel.GetLastVersionAsync();
        }

        public Task<RenmeVo.BDS_UserAccount_Self> CheckLoginAccountAsync(string UserSafeCode, string UserAccount, string Password)
        {
            return base.Channel.CheckLoginAccountAsync(UserSafeCode, UserAccount, Password);
        }

        public Task<RenmeVo.BDS_CustomerRanking[]> GetCustomerRankingListAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetCustomerRankingListAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_CustomerRanking[]> GetCustomerRankingListByYearMonthAsync(string UserSafeCode, int UserAccountId, int ThisYear, int ThisMonth)
        {
            return base.Channel.GetCustomerRankingListByYearMonthAsync(UserSafeCode, UserAccountId, ThisYear, ThisMonth);
        }

        public Task<RenmeVo.BDS_AlarmDeviceTimes[]> GetAlarmDeviceListTimesTodayAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAlarmDeviceListTimesTodayAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_AlarmDeviceTimes[]> GetAlarmDeviceListTimesTodayByYearMonthDayAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int intThisYear, int intThisMonth, int intThisDay)
        {
            return base.Channel.GetAlarmDeviceListTimesTodayByYearMonthDayAsync(UserSafeCode, UserAccountId, DeviceNo, intThisYear, intThisMonth, intThisDay);
        }

        public Task<RenmeVo.BDS_AlarmDevice[]> GetAlarmDeviceListTodayAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAlarmDeviceListTodayAsync(UserSafeCode, UserAccountId);
        }

        public Task<string> GetAlarmDeviceTop1TodayAsync(string UserSafeCode, int UserAccountId, int ThisMonth)
        {
            return base.Channel.GetAlarmDeviceTop1TodayAsync(UserSafeCode, UserAccountId, ThisMonth);
        }

        public Task<RenmeVo.BDS_AlarmDeviceTimes> GetAlarmDeviceInfoByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int intThisYear, int intThisMonth, int intThisDay)
        {
            return base.Channel.GetAlarmDeviceInfoByDeviceNoAsync(UserSafeCode, UserAccountId, DeviceNo, intThisYear, intThisMonth, intThisDay);
        }

        public Task<int> GetAnomalousDevicesTodayCountAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAnomalousDevicesTodayCountAsync(UserSafeCode, UserAccountId);
        }

        public Task<int> GetAnomalousTimesTodayCountAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAnomalousTimesTodayCountAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_AllCountAndLastYearCompared> GetAllOrderCountAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllOrderCountAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_AllCountAndLastYearCompared> GetAllOnlineHoursAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllOnlineHoursAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_ProvinceOverviewInfo[]> GetAllProvinceAllOnlineCountAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllProvinceAllOnlineCountAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_ProvinceOverviewInfo[]> GetAllProvinceAllDevicesCountAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllProvinceAllDevicesCountAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_ProvinceOverviewInfo[]> GetAllProvinceAllAlarmTimesAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllProvinceAllAlarmTimesAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_AlarmDevice[]> GetAllProvinceAlarmLogContentAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllProvinceAlarmLogContentAsync(UserSafeCode, UserAccountId);
        }

        public Task<RenmeVo.BDS_AlarmDevice[]> GetAlarmLogContentByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int Pagesize)
        {
            return base.Channel.GetAlarmLogContentByDeviceNoAsync(UserSafeCode, UserAccountId, DeviceNo, Pagesize);
        }

        public Task<RenmeVo.BDS_AlarmDevice[]> GetAllAlarmLogContentByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int Asc)
        {
            return base.Channel.GetAllAlarmLogContentByDeviceNoAsync(UserSafeCode, UserAccountId, DeviceNo, Asc);
        }

        public Task<int> GetAllEverOnlineCountAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllEverOnlineCountAsync(UserSafeCode, UserAccountId);
        }

        public Task<int> GetStatisticsOnlineHoursInMonthByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int intThisYear, int intThisMonth, int intThisDay)
        {
            return base.Channel.GetStatisticsOnlineHoursInMonthByDeviceNoAsync(UserSafeCode, UserAccountId, DeviceNo, intThisYear, intThisMonth, intThisDay);
        }

        public Task<int> GetStatisticsBlowingHoursInMonthByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int intThisYear, int intThisMonth, int intThisDay)
        {
            return base.Channel.GetStatisticsBlowingHoursInMonthByDeviceNoAsync(UserSafeCode, UserAccountId, DeviceNo, intThisYear, intThisMonth, intThisDay);
        }

        public Task<int> GetStatisticsAlermTimesInMonthByDeviceNoAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int ThisMonth)
        {
            return base.Channel.GetStatisticsAlermTimesInMonthByDeviceNoAsync(UserSafeCode, UserAccountId, DeviceNo, ThisMonth);
        }

        public Task<RenmeVo.BDS_DeviceType[]> GetAllDeviceTypeOnlineCountAsync(string UserSafeCode, int UserAccountId, int IsOnline)
        {
            return base.Channel.GetAllDeviceTypeOnlineCountAsync(UserSafeCode, UserAccountId, IsOnline);
        }

        public Task<string[]> GetAllDeviceNoListByOnlineDeviceTypeAsync(string UserSafeCode, int UserAccountId, int IsOnline, string DeviceType)
        {
            return base.Channel.GetAllDeviceNoListByOnlineDeviceTypeAsync(UserSafeCode, UserAccountId, IsOnline, DeviceType);
        }

        public Task<RenmeVo.BDS_AlarmDeviceTimes[]> GetAnomalousTimesTodayCountByAlarmTypeAsync(string UserSafeCode, int UserAccountId, int IntOnline, string DeviceNo, int IntDeviceType, int ThisYear, int ThisMonth, int ThisDay)
        {
            return base.Channel.GetAnomalousTimesTodayCountByAlarmTypeAsync(UserSafeCode, UserAccountId, IntOnline, DeviceNo, IntDeviceType, ThisYear, ThisMonth, ThisDay);
        }

        public Task<RenmeVo.BDS_Device_Data_Last_Self[]> GetAllDevice_Data_LastAsync(string UserSafeCode, int UserAccountId, int IsOnline, string DeviceType, string DeviceNo, string DeviceNoLike)
        {
            return base.Channel.GetAllDevice_Data_LastAsync(UserSafeCode, UserAccountId, IsOnline, DeviceType, DeviceNo, DeviceNoLike);
        }

        public Task<RenmeVo.BDS_Device_Data_Last_Self[]> GetAllDevice_DataAsync(string UserSafeCode, int UserAccountId, string DeviceNo, string SearchDate, int Asc)
        {
            return base.Channel.GetAllDevice_DataAsync(UserSafeCode, UserAccountId, DeviceNo, SearchDate, Asc);
        }

        public Task<RenmeVo.BDS_DeviceInfo_Message[]> GetAllDevice_MessageAsync(string UserSafeCode, int UserAccountId, string DeviceNo)
        {
            return base.Channel.GetAllDevice_MessageAsync(UserSafeCode, UserAccountId, DeviceNo);
        }

        public Task<bool> AddDeviceInfoMessageAsync(string UserSafeCode, int UserAccountId, string DeviceNo, string Message, int IsShare)
        {
            return base.Channel.AddDeviceInfoMessageAsync(UserSafeCode, UserAccountId, DeviceNo, Message, IsShare);
        }

        public Task<int> Delete_Device_MessageAsync(string UserSafeCode, int UserAccountId, string DeviceNo, int Id)
        {
            return base.Channel.Delete_Device_MessageAsync(UserSafeCode, UserAccountId, DeviceNo, Id);
        }

        public Task<RenmeVo.BDS_Customer_Self[]> GetAllCustomerListAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllCustomerListAsync(UserSafeCode, UserAccountId);
        }

        public Task<int> AddCustomerAsync(string UserSafeCode, int UserAccountId, string CustomerName, string Contact, string ContactPhone, string Address)
        {
            return base.Channel.AddCustomerAsync(UserSafeCode, UserAccountId, CustomerName, Contact, ContactPhone, Address);
        }

        public Task<int> EditCustomerAsync(string UserSafeCode, int UserAccountId, int CustomerId, string CustomerName, string Contact, string ContactPhone, string Address)
        {
            return base.Channel.EditCustomerAsync(UserSafeCode, UserAccountId, CustomerId, CustomerName, Contact, ContactPhone, Address);
        }

        public Task<int> DeleteCustomerAsync(string UserSafeCode, int UserAccountId, int CustomerID)
        {
            return base.Channel.DeleteCustomerAsync(UserSafeCode, UserAccountId, CustomerID);
        }

        public Task<RenmeVo.BDS_Device_Self[]> GetAllDeviceListAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllDeviceListAsync(UserSafeCode, UserAccountId);
        }

        public Task<int> AddDeviceAsync(string UserSafeCode, int UserAccountId, string CustomerName, string DeviceNo, string DeviceType, string DeviceGlassType, string Province, string ProductionDate)
        {
            return base.Channel.AddDeviceAsync(UserSafeCode, UserAccountId, CustomerName, DeviceNo, DeviceType, DeviceGlassType, Province, ProductionDate);
        }

        public Task<int> EditDeviceAsync(string UserSafeCode, int UserAccountId, string CustomerName, string DeviceNo, string DeviceType, string DeviceGlassType, string Province, string ProductionDate)
        {
            return base.Channel.EditDeviceAsync(UserSafeCode, UserAccountId, CustomerName, DeviceNo, DeviceType, DeviceGlassType, Province, ProductionDate);
        }

        public Task<int> DeleteDeviceAsync(string UserSafeCode, int UserAccountId, int Id)
        {
            return base.Channel.DeleteDeviceAsync(UserSafeCode, UserAccountId, Id);
        }

        public Task<RenmeVo.BDS_UserAccount_Self[]> GetAllUserAccountListAsync(string UserSafeCode, int UserAccountId)
        {
            return base.Channel.GetAllUserAccountListAsync(UserSafeCode, UserAccountId);
        }

        public Task<int> AddUserAccountAsync(string UserSafeCode, int UserAccountId, int AccountLevel, string NewUserSafeCode, string UserAccount, string Password, string CompanyNameOrName)
        {
            return base.Channel.AddUserAccountAsync(UserSafeCode, UserAccountId, AccountLevel, NewUserSafeCode, UserAccount, Password, CompanyNameOrName);
        }

        public Task<int> EditUserAccountAsync(string UserSafeCode, int UserAccountId, int AccountLevel, int EditUserAccountId, string UserAccount, string Password, string CompanyNameOrName)
        {
            return base.Channel.EditUserAccountAsync(UserSafeCode, UserAccountId, AccountLevel, EditUserAccountId, UserAccount, Password, CompanyNameOrName);
        }

        public Task<int> DeleteUserAccountAsync(string UserSafeCode, int UserAccountId, int AccountLevel, int DelUserAccountId)
        {
            return base.Channel.DeleteUserAccountAsync(UserSafeCode, UserAccountId, AccountLevel, DelUserAccountId);
        }

        public Task<RenmeVo.BDS_DeviceInfoWithUserAccount_Self[]> GetAllDeviceUserAccountListAsync(string UserSafeCode, int UserAccountId, int SearchUserAccountId)
        {
            return base.Channel.GetAllDeviceUserAccountListAsync(UserSafeCode, UserAccountId, SearchUserAccountId);
        }

        public Task<int> AddDeviceUserAccountAsync(string UserSafeCode, int OwnerUserAccountId, int UserAccountId, string DeviceNo, string DeviceType, string DeviceGlassType, string ProductionDate, int UpdateToCustomerDevice)
        {
            return base.Channel.AddDeviceUserAccountAsync(UserSafeCode, OwnerUserAccountId, UserAccountId, DeviceNo, DeviceType, DeviceGlassType, ProductionDate, UpdateToCustomerDevice);
        }

        public Task<int> EditDeviceUserAccountAsync(string UserSafeCode, int UserAccountId, int EditUserAccountId, string UserAccount, string Password, string CompanyNameOrName)
        {
            return base.Channel.EditDeviceUserAccountAsync(UserSafeCode, UserAccountId, EditUserAccountId, UserAccount, Password, CompanyNameOrName);
        }

        public Task<int> DeleteDeviceUserAccountAsync(string UserSafeCode, int UserAccountId, int DelUserAccountId)
        {
            return base.Channel.DeleteDeviceUserAccountAsync(UserSafeCode, UserAccountId, DelUserAccountId);
        }

        public Task<RenmeVo.BDS_Device_Data_Last_AlarmStatistics_By_Day[]> Get_All_Device_Data_Last_AlarmStatistics_By_Day_For_ExportExcelAsync(string UserSafeCode, int UserAccountId, int IsOnline, string DeviceType, string DeviceNo, DateTime SearchStartDate, DateTime SearchEndDate, int ExportType_DeviceNo)
        {
            return base.Channel.Get_All_Device_Data_Last_AlarmStatistics_By_Day_For_ExportExcelAsync(UserSafeCode, UserAccountId, IsOnline, DeviceType, DeviceNo, SearchStartDate, SearchEndDate, ExportType_DeviceNo);
        }

        public Task<int> ChangeUserPasswordAsync(string UserSafeCode, string UserAccount, string OldPassword, string NewPassword)
        {
            return base.Channel.ChangeUserPasswordAsync(UserSafeCode, UserAccount, OldPassword, NewPassword);
        }

        public virtual Task OpenAsync()
        {
            System.ServiceModel.ICommunicationObject communicationObject = this;
            return Task.Factory.FromAsync(communicationObject.BeginOpen(null, null), new Action<IAsyncResult>(communicationObject.EndOpen));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IRenmeVo))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            throw new InvalidOperationException(string.Format("找不到名称为“{0}”的终结点。", endpointConfiguration));
        }

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IRenmeVo))
            {
                return new System.ServiceModel.EndpointAddress("http://203.0.113.10:8010/RenmeVo.svc");
            }
            throw new InvalidOperationException(string.Format("找不到名称为“{0}”的终结点。", endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return RenmeVoClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IRenmeVo);
        }

        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return RenmeVoClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IRenmeVo);
        }

        public enum EndpointConfiguration
        {
            BasicHttpBinding_IRenmeVo,
        }
    }
}

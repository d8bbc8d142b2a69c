namespace TalraVex.az.cyvito.inv {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebSrvcSoap", Namespace="http://tempuri.org/")]
    public partial class WebSrvc : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback slctUsageRepIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctUsageRepHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctusageRepTarix_cpuOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctusageRepTarix_hddOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctusageRepTarix_netOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctusageRepTarix_ramOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctusageRepTarixSaat_cpuOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctusageRepTarixSaat_ramOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctusageRepTarixSaat_hddOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctusageRepTarixSaat_netOperationCompleted;
        
        private System.Threading.SendOrPostCallback inserTimeMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback inserNewAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback inserNotificationMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback inserNotificationToMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertcompSysOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertbiosOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertcpuOperationCompleted;
        
        private System.Threading.SendOrPostCallback inserthddOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertramOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertnetOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertsoftOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsageCpuOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsageRamOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsageHddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsageNetOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctToMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNotExistNewAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctIpCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctCompModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctCompModelprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctCompManfOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctCompManfprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctOSAdOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctOSprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctOSAdprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slcthddInTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback slcthddInTypeprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slcthddSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback slcthddSizeprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slcthddModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback slcthddModelprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctBVOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctBVprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctNetOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctNetprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctCpuNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctCpuNameprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctCpuManfOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctCpuManfprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRamCapasityOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRamCapasityprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRamSpeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRamSpeedprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRamManfOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRamManfprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRamSMBIOOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRamSMBIOprmOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctLastRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpSoftOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpNetOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpRamDDrOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpRamManfOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpRamSpeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpRamCapsOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpHddModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpHddIdeOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpHddSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpcompSysModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpcompSysManfOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpOsOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpBiosVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpBiosManfOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpBiosNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpBiostipOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpCpuOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpMACOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpSoftbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpNetbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpRamDDrbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpRamManfbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpRamSpeedbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpRamCapsbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpHddModelbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpHddIdebyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpHddSizebyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpcompSysModelbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpcompSysManfbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpOsbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpBiosbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpBiosNamebyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpBiosTipbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpBioManfsbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpCpubyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpIPbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctForDrpMACbyParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctSoftOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctInsidentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DltInsidentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdInsidentOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInsidentOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctRiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DltRiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdRiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctActRiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DltActRiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdActRiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertActRiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback SlctDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback DltDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback slctUsageFillDrpHostOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageFillDrpIpOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageRambyIpOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageRambyHostOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageNetbyHostOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageNetbyIpOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageHddbyIpOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageHddbyHostOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageCpubyIpOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageCpubyHostOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageCpuOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageHddOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageNetOperationCompleted;

        private System.Threading.SendOrPostCallback slctUsageRamOperationCompleted;

        private System.Threading.SendOrPostCallback slctAlarmWarningOperationCompleted;

        private System.Threading.SendOrPostCallback slctusageRepDovr_cpuOperationCompleted;

        private System.Threading.SendOrPostCallback slctusageRepDovr_hddOperationCompleted;

        private System.Threading.SendOrPostCallback slctusageRepDovr_ramOperationCompleted;

        private System.Threading.SendOrPostCallback slctusageRepDovr_netOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WebSrvc() {
            this.Url = global::TalraVex.Properties.Settings.Default.TalraVex_az_cyvito_inv_WebSrvc;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event slctUsageRepIPCompletedEventHandler slctUsageRepIPCompleted;
        
        public event slctUsageRepHostCompletedEventHandler slctUsageRepHostCompleted;
        
        public event slctusageRepTarix_cpuCompletedEventHandler slctusageRepTarix_cpuCompleted;
        
        public event slctusageRepTarix_hddCompletedEventHandler slctusageRepTarix_hddCompleted;
        
        public event slctusageRepTarix_netCompletedEventHandler slctusageRepTarix_netCompleted;
        
        public event slctusageRepTarix_ramCompletedEventHandler slctusageRepTarix_ramCompleted;
        
        public event slctusageRepTarixSaat_cpuCompletedEventHandler slctusageRepTarixSaat_cpuCompleted;
        
        public event slctusageRepTarixSaat_ramCompletedEventHandler slctusageRepTarixSaat_ramCompleted;
        
        public event slctusageRepTarixSaat_hddCompletedEventHandler slctusageRepTarixSaat_hddCompleted;
        
        public event slctusageRepTarixSaat_netCompletedEventHandler slctusageRepTarixSaat_netCompleted;
        
        public event inserTimeMailCompletedEventHandler inserTimeMailCompleted;
        
        public event inserNewAgentCompletedEventHandler inserNewAgentCompleted;
        
        public event inserNotificationMailCompletedEventHandler inserNotificationMailCompleted;
        
        public event inserNotificationToMailCompletedEventHandler inserNotificationToMailCompleted;
        
        public event insertLogCompletedEventHandler insertLogCompleted;
        
        public event insertOSCompletedEventHandler insertOSCompleted;
        
        public event insertcompSysCompletedEventHandler insertcompSysCompleted;
        
        public event insertbiosCompletedEventHandler insertbiosCompleted;
        
        public event insertcpuCompletedEventHandler insertcpuCompleted;
        
        public event inserthddCompletedEventHandler inserthddCompleted;
        
        public event insertramCompletedEventHandler insertramCompleted;
        
        public event insertnetCompletedEventHandler insertnetCompleted;
        
        public event insertsoftCompletedEventHandler insertsoftCompleted;
        
        public event UsageCpuCompletedEventHandler UsageCpuCompleted;
        
        public event UsageRamCompletedEventHandler UsageRamCompleted;
        
        public event UsageHddCompletedEventHandler UsageHddCompleted;
        
        public event UsageNetCompletedEventHandler UsageNetCompleted;
        
        public event slctToMailCompletedEventHandler slctToMailCompleted;
        
        public event slctMailCompletedEventHandler slctMailCompleted;
        
        public event DeleteNotExistNewAgentCompletedEventHandler DeleteNotExistNewAgentCompleted;
        
        public event slctLoginCompletedEventHandler slctLoginCompleted;
        
        public event slctIpCountCompletedEventHandler slctIpCountCompleted;
        
        public event slctCompModelCompletedEventHandler slctCompModelCompleted;
        
        public event slctCompModelprmCompletedEventHandler slctCompModelprmCompleted;
        
        public event slctCompManfCompletedEventHandler slctCompManfCompleted;
        
        public event slctCompManfprmCompletedEventHandler slctCompManfprmCompleted;
        
        public event slctOSCompletedEventHandler slctOSCompleted;
        
        public event slctOSAdCompletedEventHandler slctOSAdCompleted;
        
        public event slctOSprmCompletedEventHandler slctOSprmCompleted;
        
        public event slctOSAdprmCompletedEventHandler slctOSAdprmCompleted;
        
        public event slcthddInTypeCompletedEventHandler slcthddInTypeCompleted;
        
        public event slcthddInTypeprmCompletedEventHandler slcthddInTypeprmCompleted;
        
        public event slcthddSizeCompletedEventHandler slcthddSizeCompleted;
        
        public event slcthddSizeprmCompletedEventHandler slcthddSizeprmCompleted;
        
        public event slcthddModelCompletedEventHandler slcthddModelCompleted;
        
        public event slcthddModelprmCompletedEventHandler slcthddModelprmCompleted;
        
        public event slctBVCompletedEventHandler slctBVCompleted;
        
        public event slctBVprmCompletedEventHandler slctBVprmCompleted;
        
        public event slctNetCompletedEventHandler slctNetCompleted;
        
        public event slctNetprmCompletedEventHandler slctNetprmCompleted;
        
        public event slctCpuNameCompletedEventHandler slctCpuNameCompleted;
        
        public event slctCpuNameprmCompletedEventHandler slctCpuNameprmCompleted;
        
        public event slctCpuManfCompletedEventHandler slctCpuManfCompleted;
        
        public event slctCpuManfprmCompletedEventHandler slctCpuManfprmCompleted;
        
        public event slctRamCapasityCompletedEventHandler slctRamCapasityCompleted;
        
        public event slctRamCapasityprmCompletedEventHandler slctRamCapasityprmCompleted;
        
        public event slctRamSpeedCompletedEventHandler slctRamSpeedCompleted;
        
        public event slctRamSpeedprmCompletedEventHandler slctRamSpeedprmCompleted;
        
        public event slctRamManfCompletedEventHandler slctRamManfCompleted;
        
        public event slctRamManfprmCompletedEventHandler slctRamManfprmCompleted;
        
        public event slctRamSMBIOCompletedEventHandler slctRamSMBIOCompleted;
        
        public event slctRamSMBIOprmCompletedEventHandler slctRamSMBIOprmCompleted;
        
        public event slctLastRowsCompletedEventHandler slctLastRowsCompleted;
        
        public event slctForDrpSoftCompletedEventHandler slctForDrpSoftCompleted;
        
        public event slctForDrpNetCompletedEventHandler slctForDrpNetCompleted;
        
        public event slctForDrpRamDDrCompletedEventHandler slctForDrpRamDDrCompleted;
        
        public event slctForDrpRamManfCompletedEventHandler slctForDrpRamManfCompleted;
        
        public event slctForDrpRamSpeedCompletedEventHandler slctForDrpRamSpeedCompleted;
        
        public event slctForDrpRamCapsCompletedEventHandler slctForDrpRamCapsCompleted;
        
        public event slctForDrpHddModelCompletedEventHandler slctForDrpHddModelCompleted;
        
        public event slctForDrpHddIdeCompletedEventHandler slctForDrpHddIdeCompleted;
        
        public event slctForDrpHddSizeCompletedEventHandler slctForDrpHddSizeCompleted;
        
        public event slctForDrpcompSysModelCompletedEventHandler slctForDrpcompSysModelCompleted;
        
        public event slctForDrpcompSysManfCompletedEventHandler slctForDrpcompSysManfCompleted;
        
        public event slctForDrpOsCompletedEventHandler slctForDrpOsCompleted;
        
        public event slctForDrpBiosVersionCompletedEventHandler slctForDrpBiosVersionCompleted;
        
        public event slctForDrpBiosManfCompletedEventHandler slctForDrpBiosManfCompleted;
        
        public event slctForDrpBiosNameCompletedEventHandler slctForDrpBiosNameCompleted;
        
        public event slctForDrpBiostipCompletedEventHandler slctForDrpBiostipCompleted;
        
        public event slctForDrpCpuCompletedEventHandler slctForDrpCpuCompleted;
        
        public event slctForDrpIPCompletedEventHandler slctForDrpIPCompleted;
        
        public event slctForDrpMACCompletedEventHandler slctForDrpMACCompleted;
        
        public event slctForDrpSoftbyParamCompletedEventHandler slctForDrpSoftbyParamCompleted;
        
        public event slctForDrpNetbyParamCompletedEventHandler slctForDrpNetbyParamCompleted;
        
        public event slctForDrpRamDDrbyParamCompletedEventHandler slctForDrpRamDDrbyParamCompleted;
        
        public event slctForDrpRamManfbyParamCompletedEventHandler slctForDrpRamManfbyParamCompleted;
        
        public event slctForDrpRamSpeedbyParamCompletedEventHandler slctForDrpRamSpeedbyParamCompleted;
        
        public event slctForDrpRamCapsbyParamCompletedEventHandler slctForDrpRamCapsbyParamCompleted;
        
        public event slctForDrpHddModelbyParamCompletedEventHandler slctForDrpHddModelbyParamCompleted;
        
        public event slctForDrpHddIdebyParamCompletedEventHandler slctForDrpHddIdebyParamCompleted;
        
        public event slctForDrpHddSizebyParamCompletedEventHandler slctForDrpHddSizebyParamCompleted;
        
        public event slctForDrpcompSysModelbyParamCompletedEventHandler slctForDrpcompSysModelbyParamCompleted;
        
        public event slctForDrpcompSysManfbyParamCompletedEventHandler slctForDrpcompSysManfbyParamCompleted;
        
        public event slctForDrpOsbyParamCompletedEventHandler slctForDrpOsbyParamCompleted;
        
        public event slctForDrpBiosbyParamCompletedEventHandler slctForDrpBiosbyParamCompleted;
        
        public event slctForDrpBiosNamebyParamCompletedEventHandler slctForDrpBiosNamebyParamCompleted;
        
        public event slctForDrpBiosTipbyParamCompletedEventHandler slctForDrpBiosTipbyParamCompleted;
        
        public event slctForDrpBioManfsbyParamCompletedEventHandler slctForDrpBioManfsbyParamCompleted;
        
        public event slctForDrpCpubyParamCompletedEventHandler slctForDrpCpubyParamCompleted;
        
        public event slctForDrpIPbyParamCompletedEventHandler slctForDrpIPbyParamCompleted;
        
        public event slctForDrpMACbyParamCompletedEventHandler slctForDrpMACbyParamCompleted;
        
        public event slctCompletedEventHandler slctCompleted;
        
        public event slctSoftCompletedEventHandler slctSoftCompleted;
        
        public event slctInsidentCompletedEventHandler slctInsidentCompleted;
        
        public event DltInsidentCompletedEventHandler DltInsidentCompleted;
        
        public event UpdInsidentCompletedEventHandler UpdInsidentCompleted;
        
        public event InsertInsidentCompletedEventHandler InsertInsidentCompleted;
        
        public event slctRiskCompletedEventHandler slctRiskCompleted;
        
        public event DltRiskCompletedEventHandler DltRiskCompleted;
        
        public event UpdRiskCompletedEventHandler UpdRiskCompleted;
        
        public event InsertRiskCompletedEventHandler InsertRiskCompleted;
        
        public event slctActRiskCompletedEventHandler slctActRiskCompleted;
        
        public event DltActRiskCompletedEventHandler DltActRiskCompleted;
        
        public event UpdActRiskCompletedEventHandler UpdActRiskCompleted;
        
        public event InsertActRiskCompletedEventHandler InsertActRiskCompleted;
        
        public event InsertDocCompletedEventHandler InsertDocCompleted;
        
        public event SlctDocCompletedEventHandler SlctDocCompleted;
        
        public event DltDocCompletedEventHandler DltDocCompleted;
        
        public event slctUsageFillDrpHostCompletedEventHandler slctUsageFillDrpHostCompleted;
        
        public event slctUsageFillDrpIpCompletedEventHandler slctUsageFillDrpIpCompleted;
        
        public event slctUsageRambyIpCompletedEventHandler slctUsageRambyIpCompleted;
        
        public event slctUsageRambyHostCompletedEventHandler slctUsageRambyHostCompleted;
        
        public event slctUsageNetbyHostCompletedEventHandler slctUsageNetbyHostCompleted;
        
        public event slctUsageNetbyIpCompletedEventHandler slctUsageNetbyIpCompleted;
        
        public event slctUsageHddbyIpCompletedEventHandler slctUsageHddbyIpCompleted;
        
        public event slctUsageHddbyHostCompletedEventHandler slctUsageHddbyHostCompleted;
        
        public event slctUsageCpubyIpCompletedEventHandler slctUsageCpubyIpCompleted;
        
        public event slctUsageCpubyHostCompletedEventHandler slctUsageCpubyHostCompleted;
        
        public event slctUsageCpuCompletedEventHandler slctUsageCpuCompleted;
        
        public event slctUsageHddCompletedEventHandler slctUsageHddCompleted;
        
        public event slctUsageNetCompletedEventHandler slctUsageNetCompleted;
        
        public event slctUsageRamCompletedEventHandler slctUsageRamCompleted;
        
        public event slctAlarmWarningCompletedEventHandler slctAlarmWarningCompleted;
        
        public event slctusageRepDovr_cpuCompletedEventHandler slctusageRepDovr_cpuCompleted;
        
        public event slctusageRepDovr_hddCompletedEventHandler slctusageRepDovr_hddCompleted;
        
        public event slctusageRepDovr_ramCompletedEventHandler slctusageRepDovr_ramCompleted;
        
        public event slctusageRepDovr_netCompletedEventHandler slctusageRepDovr_netCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageRepIP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageRepIP() {
            object[] results = this.Invoke("slctUsageRepIP", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void slctUsageRepIPAsync() {
            this.slctUsageRepIPAsync(null);
        }
        
        public void slctUsageRepIPAsync(object userState) {
            if ((this.slctUsageRepIPOperationCompleted == null)) {
                this.slctUsageRepIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslctUsageRepIPOperationCompleted);
            }
            this.InvokeAsync("slctUsageRepIP", new object[0], this.slctUsageRepIPOperationCompleted, userState);
        }
        
        private void OnslctUsageRepIPOperationCompleted(object arg) {
            if ((this.slctUsageRepIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slctUsageRepIPCompleted(this, new slctUsageRepIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageRepHost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageRepHost() {
            object[] results = this.Invoke("slctUsageRepHost", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void slctUsageRepHostAsync() {
            this.slctUsageRepHostAsync(null);
        }
        
        public void slctUsageRepHostAsync(object userState) {
            if ((this.slctUsageRepHostOperationCompleted == null)) {
                this.slctUsageRepHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslctUsageRepHostOperationCompleted);
            }
            this.InvokeAsync("slctUsageRepHost", new object[0], this.slctUsageRepHostOperationCompleted, userState);
        }
        
        private void OnslctUsageRepHostOperationCompleted(object arg) {
            if ((this.slctUsageRepHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slctUsageRepHostCompleted(this, new slctUsageRepHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepTarix_cpu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepTarix_cpu(string prm1, string prm2, string param, string param1) {
            object[] results = this.Invoke("slctusageRepTarix_cpu", new object[] {
                        prm1,
                        prm2,
                        param,
                        param1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void slctusageRepTarix_cpuAsync(string prm1, string prm2, string param, string param1) {
            this.slctusageRepTarix_cpuAsync(prm1, prm2, param, param1, null);
        }
        
        public void slctusageRepTarix_cpuAsync(string prm1, string prm2, string param, string param1, object userState) {
            if ((this.slctusageRepTarix_cpuOperationCompleted == null)) {
                this.slctusageRepTarix_cpuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslctusageRepTarix_cpuOperationCompleted);
            }
            this.InvokeAsync("slctusageRepTarix_cpu", new object[] {
                        prm1,
                        prm2,
                        param,
                        param1}, this.slctusageRepTarix_cpuOperationCompleted, userState);
        }
        
        private void OnslctusageRepTarix_cpuOperationCompleted(object arg) {
            if ((this.slctusageRepTarix_cpuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slctusageRepTarix_cpuCompleted(this, new slctusageRepTarix_cpuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepTarix_hdd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepTarix_hdd(string prm1, string prm2, string param, string param1) {
            object[] results = this.Invoke("slctusageRepTarix_hdd", new object[] {
                        prm1,
                        prm2,
                        param,
                        param1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void slctusageRepTarix_hddAsync(string prm1, string prm2, string param, string param1) {
            this.slctusageRepTarix_hddAsync(prm1, prm2, param, param1, null);
        }
        
        public void slctusageRepTarix_hddAsync(string prm1, string prm2, string param, string param1, object userState) {
            if ((this.slctusageRepTarix_hddOperationCompleted == null)) {
                this.slctusageRepTarix_hddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslctusageRepTarix_hddOperationCompleted);
            }
            this.InvokeAsync("slctusageRepTarix_hdd", new object[] {
                        prm1,
                        prm2,
                        param,
                        param1}, this.slctusageRepTarix_hddOperationCompleted, userState);
        }
        
        private void OnslctusageRepTarix_hddOperationCompleted(object arg) {
            if ((this.slctusageRepTarix_hddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slctusageRepTarix_hddCompleted(this, new slctusageRepTarix_hddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepTarix_net", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepTarix_net(string prm1, string prm2, string param, string param1) {
            object[] results = this.Invoke("slctusageRepTarix_net", new object[] {
                        prm1,
                        prm2,
                        param,
                        param1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void slctusageRepTarix_netAsync(string prm1, string prm2, string param, string param1) {
            this.slctusageRepTarix_netAsync(prm1, prm2, param, param1, null);
        }
    }
}

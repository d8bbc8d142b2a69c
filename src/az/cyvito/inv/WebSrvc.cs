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
        
        public void slctusageRepTarix_netAsync(string prm1, string prm2, string param, string param1, object userState) {
            if ((this.slctusageRepTarix_netOperationCompleted == null)) {
                this.slctusageRepTarix_netOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslctusageRepTarix_netOperationCompleted);
            }
            this.InvokeAsync("slctusageRepTarix_net", new object[] {
                        prm1,
                        prm2,
                        param,
                        param1}, this.slctusageRepTarix_netOperationCompleted, userState);
        }
        
        private void OnslctusageRepTarix_netOperationCompleted(object arg) {
            if ((this.slctusageRepTarix_netCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slctusageRepTarix_netCompleted(this, new slctusageRepTarix_netCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctLogin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctLogin(string UserName, string Password) {
            object[] results = this.Invoke("slctLogin", new object[] {
                        UserName,
                        Password});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageCpu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageCpu() {
            object[] results = this.Invoke("slctUsageCpu", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageRam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageRam() {
            object[] results = this.Invoke("slctUsageRam", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageHdd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageHdd() {
            object[] results = this.Invoke("slctUsageHdd", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageNet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageNet() {
            object[] results = this.Invoke("slctUsageNet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageCpubyHost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageCpubyHost(string host) {
            object[] results = this.Invoke("slctUsageCpubyHost", new object[] {
                        host});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageCpubyIp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageCpubyIp(string ip) {
            object[] results = this.Invoke("slctUsageCpubyIp", new object[] {
                        ip});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageRambyHost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageRambyHost(string host) {
            object[] results = this.Invoke("slctUsageRambyHost", new object[] {
                        host});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageRambyIp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageRambyIp(string ip) {
            object[] results = this.Invoke("slctUsageRambyIp", new object[] {
                        ip});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageHddbyHost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageHddbyHost(string host) {
            object[] results = this.Invoke("slctUsageHddbyHost", new object[] {
                        host});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageHddbyIp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageHddbyIp(string ip) {
            object[] results = this.Invoke("slctUsageHddbyIp", new object[] {
                        ip});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageNetbyHost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageNetbyHost(string host) {
            object[] results = this.Invoke("slctUsageNetbyHost", new object[] {
                        host});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageNetbyIp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageNetbyIp(string ip) {
            object[] results = this.Invoke("slctUsageNetbyIp", new object[] {
                        ip});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageFillDrpHost", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageFillDrpHost() {
            object[] results = this.Invoke("slctUsageFillDrpHost", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctUsageFillDrpIp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctUsageFillDrpIp() {
            object[] results = this.Invoke("slctUsageFillDrpIp", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctAlarmWarning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable slctAlarmWarning(int limit) {
            object[] results = this.Invoke("slctAlarmWarning", new object[] {
                        limit});
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteNotExistNewAgent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNotExistNewAgent() {
            this.Invoke("DeleteNotExistNewAgent", new object[0]);
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctMail() {
            object[] results = this.Invoke("slctMail", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctToMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctToMail() {
            object[] results = this.Invoke("slctToMail", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/inserNotificationMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void inserNotificationMail(string fromMail, int port, string host, string password) {
            this.Invoke("inserNotificationMail", new object[] {
                        fromMail,
                        port,
                        host,
                        password});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/inserNotificationToMail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void inserNotificationToMail(string to1, string to2, string to3, string to4, string to5) {
            this.Invoke("inserNotificationToMail", new object[] {
                        to1,
                        to2,
                        to3,
                        to4,
                        to5});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepTarix_ram", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepTarix_ram(string prm1, string prm2, string param, string param1) {
            object[] results = this.Invoke("slctusageRepTarix_ram", new object[] {
                        prm1,
                        prm2,
                        param,
                        param1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepTarixSaat_cpu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepTarixSaat_cpu(string prm1, string prm2, string saat1, string saat2, string param, string param1) {
            object[] results = this.Invoke("slctusageRepTarixSaat_cpu", new object[] {
                        prm1,
                        prm2,
                        saat1,
                        saat2,
                        param,
                        param1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepTarixSaat_ram", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepTarixSaat_ram(string prm1, string prm2, string saat1, string saat2, string param, string param1) {
            object[] results = this.Invoke("slctusageRepTarixSaat_ram", new object[] {
                        prm1,
                        prm2,
                        saat1,
                        saat2,
                        param,
                        param1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepTarixSaat_hdd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepTarixSaat_hdd(string prm1, string prm2, string saat1, string saat2, string param, string param1) {
            object[] results = this.Invoke("slctusageRepTarixSaat_hdd", new object[] {
                        prm1,
                        prm2,
                        saat1,
                        saat2,
                        param,
                        param1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepTarixSaat_net", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepTarixSaat_net(string prm1, string prm2, string saat1, string saat2, string param, string param1) {
            object[] results = this.Invoke("slctusageRepTarixSaat_net", new object[] {
                        prm1,
                        prm2,
                        saat1,
                        saat2,
                        param,
                        param1});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepDovr_cpu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepDovr_cpu(int period, string ip, string host) {
            object[] results = this.Invoke("slctusageRepDovr_cpu", new object[] {
                        period,
                        ip,
                        host});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepDovr_ram", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepDovr_ram(int period, string ip, string host) {
            object[] results = this.Invoke("slctusageRepDovr_ram", new object[] {
                        period,
                        ip,
                        host});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepDovr_hdd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepDovr_hdd(int period, string ip, string host) {
            object[] results = this.Invoke("slctusageRepDovr_hdd", new object[] {
                        period,
                        ip,
                        host});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctusageRepDovr_net", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctusageRepDovr_net(int period, string ip, string host) {
            object[] results = this.Invoke("slctusageRepDovr_net", new object[] {
                        period,
                        ip,
                        host});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctIpCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctIpCount() {
            object[] results = this.Invoke("slctIpCount", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctLastRows", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctLastRows() {
            object[] results = this.Invoke("slctLastRows", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpcompSysModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpcompSysModel() {
            object[] results = this.Invoke("slctForDrpcompSysModel", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpcompSysManf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpcompSysManf() {
            object[] results = this.Invoke("slctForDrpcompSysManf", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpOs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpOs() {
            object[] results = this.Invoke("slctForDrpOs", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpHddSize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpHddSize() {
            object[] results = this.Invoke("slctForDrpHddSize", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpHddIde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpHddIde() {
            object[] results = this.Invoke("slctForDrpHddIde", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpHddModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpHddModel() {
            object[] results = this.Invoke("slctForDrpHddModel", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpRamCaps", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpRamCaps() {
            object[] results = this.Invoke("slctForDrpRamCaps", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpRamSpeed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpRamSpeed() {
            object[] results = this.Invoke("slctForDrpRamSpeed", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpRamManf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpRamManf() {
            object[] results = this.Invoke("slctForDrpRamManf", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpRamDDr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpRamDDr() {
            object[] results = this.Invoke("slctForDrpRamDDr", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpBiosVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpBiosVersion() {
            object[] results = this.Invoke("slctForDrpBiosVersion", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpBiosName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpBiosName() {
            object[] results = this.Invoke("slctForDrpBiosName", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpBiosManf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpBiosManf() {
            object[] results = this.Invoke("slctForDrpBiosManf", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpBiostip", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpBiostip() {
            object[] results = this.Invoke("slctForDrpBiostip", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpCpu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpCpu() {
            object[] results = this.Invoke("slctForDrpCpu", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpNet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpNet() {
            object[] results = this.Invoke("slctForDrpNet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpSoft", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpSoft() {
            object[] results = this.Invoke("slctForDrpSoft", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpIP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpIP() {
            object[] results = this.Invoke("slctForDrpIP", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpMAC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpMAC() {
            object[] results = this.Invoke("slctForDrpMAC", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpcompSysModelbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpcompSysModelbyParam(string param) {
            object[] results = this.Invoke("slctForDrpcompSysModelbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpcompSysManfbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpcompSysManfbyParam(string param) {
            object[] results = this.Invoke("slctForDrpcompSysManfbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpOsbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpOsbyParam(string param) {
            object[] results = this.Invoke("slctForDrpOsbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpHddSizebyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpHddSizebyParam(string param) {
            object[] results = this.Invoke("slctForDrpHddSizebyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpHddIdebyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpHddIdebyParam(string param) {
            object[] results = this.Invoke("slctForDrpHddIdebyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpHddModelbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpHddModelbyParam(string param) {
            object[] results = this.Invoke("slctForDrpHddModelbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpRamCapsbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpRamCapsbyParam(string param) {
            object[] results = this.Invoke("slctForDrpRamCapsbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpRamSpeedbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpRamSpeedbyParam(string param) {
            object[] results = this.Invoke("slctForDrpRamSpeedbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpRamManfbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpRamManfbyParam(string param) {
            object[] results = this.Invoke("slctForDrpRamManfbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpRamDDrbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpRamDDrbyParam(string param) {
            object[] results = this.Invoke("slctForDrpRamDDrbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpBiosbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpBiosbyParam(string param) {
            object[] results = this.Invoke("slctForDrpBiosbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpBiosNamebyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpBiosNamebyParam(string param) {
            object[] results = this.Invoke("slctForDrpBiosNamebyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpBioManfsbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpBioManfsbyParam(string param) {
            object[] results = this.Invoke("slctForDrpBioManfsbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpBiosTipbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpBiosTipbyParam(string param) {
            object[] results = this.Invoke("slctForDrpBiosTipbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpCpubyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpCpubyParam(string param) {
            object[] results = this.Invoke("slctForDrpCpubyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpNetbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpNetbyParam(string param) {
            object[] results = this.Invoke("slctForDrpNetbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpSoftbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpSoftbyParam(string param) {
            object[] results = this.Invoke("slctForDrpSoftbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpIPbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpIPbyParam(string param) {
            object[] results = this.Invoke("slctForDrpIPbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctForDrpMACbyParam", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctForDrpMACbyParam(string param) {
            object[] results = this.Invoke("slctForDrpMACbyParam", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slct(string param) {
            object[] results = this.Invoke("slct", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctSoft", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctSoft(string param) {
            object[] results = this.Invoke("slctSoft", new object[] {
                        param});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctInsident", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctInsident() {
            object[] results = this.Invoke("slctInsident", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertInsident", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInsident(string happenStruktur, string discoverStruktur, string info, string time, string reason, string tesir, string tedbir) {
            this.Invoke("InsertInsident", new object[] {
                        happenStruktur,
                        discoverStruktur,
                        info,
                        time,
                        reason,
                        tesir,
                        tedbir});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdInsident", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdInsident(string happenStruktur, string discoverStruktur, string info, string reason, string time, string tesir, string tedbir, int id) {
            this.Invoke("UpdInsident", new object[] {
                        happenStruktur,
                        discoverStruktur,
                        info,
                        reason,
                        time,
                        tesir,
                        tedbir,
                        id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DltInsident", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DltInsident(int id) {
            this.Invoke("DltInsident", new object[] {
                        id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctRisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctRisk() {
            object[] results = this.Invoke("slctRisk", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertRisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertRisk(string id, string statement, string zone, int likelihood, int impact, int severity, string financialImpact, string nonFinancialImpact, string mitigation, int likelihoodAfter, int levelAfter) {
            this.Invoke("InsertRisk", new object[] {
                        id,
                        statement,
                        zone,
                        likelihood,
                        impact,
                        severity,
                        financialImpact,
                        nonFinancialImpact,
                        mitigation,
                        likelihoodAfter,
                        levelAfter});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdRisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdRisk(string id, string statement, string zone, int likelihood, int impact, int severity, string financialImpact, string nonFinancialImpact, string mitigation, int likelihoodAfter, int levelAfter, string oldId) {
            this.Invoke("UpdRisk", new object[] {
                        id,
                        statement,
                        zone,
                        likelihood,
                        impact,
                        severity,
                        financialImpact,
                        nonFinancialImpact,
                        mitigation,
                        likelihoodAfter,
                        levelAfter,
                        oldId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DltRisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DltRisk(string id) {
            this.Invoke("DltRisk", new object[] {
                        id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctActRisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctActRisk() {
            object[] results = this.Invoke("slctActRisk", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertActRisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertActRisk(string id, string measure, string capability, string relatedRisk, int severity, int priority) {
            this.Invoke("InsertActRisk", new object[] {
                        id,
                        measure,
                        capability,
                        relatedRisk,
                        severity,
                        priority});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdActRisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdActRisk(string id, string measure, string capability, string relatedRisk, int severity, int priority, string oldId) {
            this.Invoke("UpdActRisk", new object[] {
                        id,
                        measure,
                        capability,
                        relatedRisk,
                        severity,
                        priority,
                        oldId});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DltActRisk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DltActRisk(string id) {
            this.Invoke("DltActRisk", new object[] {
                        id});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SlctDoc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SlctDoc() {
            object[] results = this.Invoke("SlctDoc", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertDoc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertDoc(string fileName, string docName, string preparedBy, string agreedBy, string pageCount, string status, string note) {
            this.Invoke("InsertDoc", new object[] {
                        fileName,
                        docName,
                        preparedBy,
                        agreedBy,
                        pageCount,
                        status,
                        note});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DltDoc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DltDoc(string fileName) {
            this.Invoke("DltDoc", new object[] {
                        fileName});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctCompModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctCompModel() {
            object[] results = this.Invoke("slctCompModel", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctCompManf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctCompManf() {
            object[] results = this.Invoke("slctCompManf", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctOS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctOS() {
            object[] results = this.Invoke("slctOS", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctOSAd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctOSAd() {
            object[] results = this.Invoke("slctOSAd", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slcthddInType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slcthddInType() {
            object[] results = this.Invoke("slcthddInType", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slcthddSize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slcthddSize() {
            object[] results = this.Invoke("slcthddSize", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slcthddModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slcthddModel() {
            object[] results = this.Invoke("slcthddModel", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctBV", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctBV() {
            object[] results = this.Invoke("slctBV", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctNet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctNet() {
            object[] results = this.Invoke("slctNet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctCpuName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctCpuName() {
            object[] results = this.Invoke("slctCpuName", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctCpuManf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctCpuManf() {
            object[] results = this.Invoke("slctCpuManf", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctRamCapasity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctRamCapasity() {
            object[] results = this.Invoke("slctRamCapasity", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctRamSpeed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctRamSpeed() {
            object[] results = this.Invoke("slctRamSpeed", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctRamManf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctRamManf() {
            object[] results = this.Invoke("slctRamManf", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/slctRamSMBIO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet slctRamSMBIO() {
            object[] results = this.Invoke("slctRamSMBIO", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (object.ReferenceEquals(url, string.Empty) == true))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageRepIPCompletedEventHandler(object sender, slctUsageRepIPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class slctUsageRepIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal slctUsageRepIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageRepHostCompletedEventHandler(object sender, slctUsageRepHostCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class slctUsageRepHostCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal slctUsageRepHostCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepTarix_cpuCompletedEventHandler(object sender, slctusageRepTarix_cpuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class slctusageRepTarix_cpuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal slctusageRepTarix_cpuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepTarix_hddCompletedEventHandler(object sender, slctusageRepTarix_hddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class slctusageRepTarix_hddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal slctusageRepTarix_hddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepTarix_netCompletedEventHandler(object sender, slctusageRepTarix_netCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class slctusageRepTarix_netCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal slctusageRepTarix_netCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepTarix_ramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepTarixSaat_cpuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepTarixSaat_ramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepTarixSaat_hddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepTarixSaat_netCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void inserTimeMailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void inserNewAgentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void inserNotificationMailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void inserNotificationToMailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void insertLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void insertOSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void insertcompSysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void insertbiosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void insertcpuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void inserthddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void insertramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void insertnetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void insertsoftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UsageCpuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UsageRamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UsageHddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UsageNetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctToMailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctMailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeleteNotExistNewAgentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctIpCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCompModelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCompModelprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCompManfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCompManfprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctOSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctOSAdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctOSprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctOSAdprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slcthddInTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slcthddInTypeprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slcthddSizeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slcthddSizeprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slcthddModelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slcthddModelprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctBVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctBVprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctNetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctNetprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCpuNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCpuNameprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCpuManfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCpuManfprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRamCapasityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRamCapasityprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRamSpeedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRamSpeedprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRamManfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRamManfprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRamSMBIOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRamSMBIOprmCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctLastRowsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpSoftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpNetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpRamDDrCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpRamManfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpRamSpeedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpRamCapsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpHddModelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpHddIdeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpHddSizeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpcompSysModelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpcompSysManfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpOsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpBiosVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpBiosManfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpBiosNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpBiostipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpCpuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpMACCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpSoftbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpNetbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpRamDDrbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpRamManfbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpRamSpeedbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpRamCapsbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpHddModelbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpHddIdebyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpHddSizebyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpcompSysModelbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpcompSysManfbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpOsbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpBiosbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpBiosNamebyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpBiosTipbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpBioManfsbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpCpubyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpIPbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctForDrpMACbyParamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctSoftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctInsidentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DltInsidentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdInsidentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void InsertInsidentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctRiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DltRiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdRiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void InsertRiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctActRiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DltActRiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdActRiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void InsertActRiskCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void InsertDocCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void SlctDocCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DltDocCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageFillDrpHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageFillDrpIpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageRambyIpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageRambyHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageNetbyHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageNetbyIpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageHddbyIpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageHddbyHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageCpubyIpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageCpubyHostCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageCpuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageHddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageNetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctUsageRamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctAlarmWarningCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepDovr_cpuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepDovr_hddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepDovr_ramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void slctusageRepDovr_netCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}

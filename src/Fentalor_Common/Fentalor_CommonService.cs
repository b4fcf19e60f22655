namespace PelveVel.Fentalor_Common {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Fentalor_CommonServiceSoap", Namespace="http://erp-services.example/WebServices/")]
    public class Fentalor_CommonService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback conn_grpOperationCompleted;
        
        private System.Threading.SendOrPostCallback conn_dataOperationCompleted;
        
        private System.Threading.SendOrPostCallback conn_yerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadSessionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUser_infoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUSerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillToOperationCompleted;
        
        private System.Threading.SendOrPostCallback validatedocOperationCompleted;
        
        private System.Threading.SendOrPostCallback C_ID_F1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListShiftsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayRollPlanInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        public Fentalor_CommonService() {
            this.Url = global::PelveVel.Properties.Settings.Default.PelveVel_Fentalor_Common_Fentalor_CommonService;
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
        
        public event conn_grpCompletedEventHandler conn_grpCompleted;
        
        public event conn_dataCompletedEventHandler conn_dataCompleted;
        
        public event conn_yerCompletedEventHandler conn_yerCompleted;
        
        public event ReadSessionInfoCompletedEventHandler ReadSessionInfoCompleted;
        
        public event GetUser_infoCompletedEventHandler GetUser_infoCompleted;
        
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        public event InsertUserCompletedEventHandler InsertUserCompleted;
        
        public event DeleteUSerCompletedEventHandler DeleteUSerCompleted;
        
        public event GetUserRightsCompletedEventHandler GetUserRightsCompleted;
        
        public event UpdateUserRightsCompletedEventHandler UpdateUserRightsCompleted;
        
        public event GetClientsCompletedEventHandler GetClientsCompleted;
        
        public event GetDepartementsCompletedEventHandler GetDepartementsCompleted;
        
        public event GetResourcesCompletedEventHandler GetResourcesCompleted;
        
        public event GetItemsCompletedEventHandler GetItemsCompleted;
        
        public event GetBillToCompletedEventHandler GetBillToCompleted;
        
        public event validatedocCompletedEventHandler validatedocCompleted;
        
        public event C_ID_F1CompletedEventHandler C_ID_F1Completed;
        
        public event GetCompanyListCompletedEventHandler GetCompanyListCompleted;
        
        public event GetListShiftsCompletedEventHandler GetListShiftsCompleted;
        
        public event GetPayRollPlanInfoCompletedEventHandler GetPayRollPlanInfoCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/conn_grp", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string conn_grp() {
            object[] results = this.Invoke("conn_grp", new object[0]);
            return ((string)(results[0]));
        }
        
        public void conn_grpAsync() {
            this.conn_grpAsync(null);
        }
        
        public void conn_grpAsync(object userState) {
            if ((this.conn_grpOperationCompleted == null)) {
                this.conn_grpOperationCompleted = new System.Threading.SendOrPostCallback(this.Onconn_grpOperationCompleted);
            }
            this.InvokeAsync("conn_grp", new object[0], this.conn_grpOperationCompleted, userState);
        }
        
        private void Onconn_grpOperationCompleted(object arg) {
            if ((this.conn_grpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.conn_grpCompleted(this, new conn_grpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/conn_data", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string conn_data() {
            object[] results = this.Invoke("conn_data", new object[0]);
            return ((string)(results[0]));
        }
        
        public void conn_dataAsync() {
            this.conn_dataAsync(null);
        }
        
        public void conn_dataAsync(object userState) {
            if ((this.conn_dataOperationCompleted == null)) {
                this.conn_dataOperationCompleted = new System.Threading.SendOrPostCallback(this.Onconn_dataOperationCompleted);
            }
            this.InvokeAsync("conn_data", new object[0], this.conn_dataOperationCompleted, userState);
        }
        
        private void Onconn_dataOperationCompleted(object arg) {
            if ((this.conn_dataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.conn_dataCompleted(this, new conn_dataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/conn_yer", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string conn_yer() {
            object[] results = this.Invoke("conn_yer", new object[0]);
            return ((string)(results[0]));
        }
        
        public void conn_yerAsync() {
            this.conn_yerAsync(null);
        }
        
        public void conn_yerAsync(object userState) {
            if ((this.conn_yerOperationCompleted == null)) {
                this.conn_yerOperationCompleted = new System.Threading.SendOrPostCallback(this.Onconn_yerOperationCompleted);
            }
            this.InvokeAsync("conn_yer", new object[0], this.conn_yerOperationCompleted, userState);
        }
        
        private void Onconn_yerOperationCompleted(object arg) {
            if ((this.conn_yerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.conn_yerCompleted(this, new conn_yerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/ReadSessionInfo", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReadSessionInfo(string sessionID) {
            object[] results = this.Invoke("ReadSessionInfo", new object[] {
                        sessionID});
            return ((string)(results[0]));
        }
        
        public void ReadSessionInfoAsync(string sessionID) {
            this.ReadSessionInfoAsync(sessionID, null);
        }
        
        public void ReadSessionInfoAsync(string sessionID, object userState) {
            if ((this.ReadSessionInfoOperationCompleted == null)) {
                this.ReadSessionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadSessionInfoOperationCompleted);
            }
            this.InvokeAsync("ReadSessionInfo", new object[] {
                        sessionID}, this.ReadSessionInfoOperationCompleted, userState);
        }
        
        private void OnReadSessionInfoOperationCompleted(object arg) {
            if ((this.ReadSessionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadSessionInfoCompleted(this, new ReadSessionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetUser_info", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUser_info(string userid) {
            object[] results = this.Invoke("GetUser_info", new object[] {
                        userid});
            return ((string)(results[0]));
        }
        
        public void GetUser_infoAsync(string userid) {
            this.GetUser_infoAsync(userid, null);
        }
        
        public void GetUser_infoAsync(string userid, object userState) {
            if ((this.GetUser_infoOperationCompleted == null)) {
                this.GetUser_infoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUser_infoOperationCompleted);
            }
            this.InvokeAsync("GetUser_info", new object[] {
                        userid}, this.GetUser_infoOperationCompleted, userState);
        }
        
        private void OnGetUser_infoOperationCompleted(object arg) {
            if ((this.GetUser_infoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUser_infoCompleted(this, new GetUser_infoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/UpdateUser", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateUser(
                    string up_cle2, 
                    string up_oldpass, 
                    string up_lib, 
                    string up_createdb, 
                    double up_cd0, 
                    double up_cd1, 
                    string up_umem, 
                    string up_logop, 
                    System.DateTime up_ddat, 
                    System.DateTime up_fdat, 
                    string up_dtim, 
                    string up_ftim, 
                    string up_uacc, 
                    int up_lang, 
                    int up_usoc, 
                    int up_udev, 
                    int up_udep, 
                    int up_cat_dss, 
                    int up_num_dss, 
                    string up_grp, 
                    string up_ufont, 
                    double up_size, 
                    string up_style, 
                    bool up_bold, 
                    bool up_italic, 
                    System.DateTime utimestamp, 
                    bool uflg, 
                    string up_col_back, 
                    int up_col_doc, 
                    string up_col_lbox, 
                    string up_col_hefo, 
                    int up_men_view, 
                    int up_usize_ft, 
                    string up_col_lgfc, 
                    string up_col_stbc, 
                    string up_col_stfc, 
                    int upassdays, 
                    System.DateTime upassrdate, 
                    double udecpid, 
                    string usmtpmail, 
                    string uusermail, 
                    string up_ucle) {
            object[] results = this.Invoke("UpdateUser", new object[] {
                        up_cle2,
                        up_oldpass,
                        up_lib,
                        up_createdb,
                        up_cd0,
                        up_cd1,
                        up_umem,
                        up_logop,
                        up_ddat,
                        up_fdat,
                        up_dtim,
                        up_ftim,
                        up_uacc,
                        up_lang,
                        up_usoc,
                        up_udev,
                        up_udep,
                        up_cat_dss,
                        up_num_dss,
                        up_grp,
                        up_ufont,
                        up_size,
                        up_style,
                        up_bold,
                        up_italic,
                        utimestamp,
                        uflg,
                        up_col_back,
                        up_col_doc,
                        up_col_lbox,
                        up_col_hefo,
                        up_men_view,
                        up_usize_ft,
                        up_col_lgfc,
                        up_col_stbc,
                        up_col_stfc,
                        upassdays,
                        upassrdate,
                        udecpid,
                        usmtpmail,
                        uusermail,
                        up_ucle});
            return ((string)(results[0]));
        }
        
        public void UpdateUserAsync(
                    string up_cle2, 
                    string up_oldpass, 
                    string up_lib, 
                    string up_createdb, 
                    double up_cd0, 
                    double up_cd1, 
                    string up_umem, 
                    string up_logop, 
                    System.DateTime up_ddat, 
                    System.DateTime up_fdat, 
                    string up_dtim, 
                    string up_ftim, 
                    string up_uacc, 
                    int up_lang, 
                    int up_usoc, 
                    int up_udev, 
                    int up_udep, 
                    int up_cat_dss, 
                    int up_num_dss, 
                    string up_grp, 
                    string up_ufont, 
                    double up_size, 
                    string up_style, 
                    bool up_bold, 
                    bool up_italic, 
                    System.DateTime utimestamp, 
                    bool uflg, 
                    string up_col_back, 
                    int up_col_doc, 
                    string up_col_lbox, 
                    string up_col_hefo, 
                    int up_men_view, 
                    int up_usize_ft, 
                    string up_col_lgfc, 
                    string up_col_stbc, 
                    string up_col_stfc, 
                    int upassdays, 
                    System.DateTime upassrdate, 
                    double udecpid, 
                    string usmtpmail, 
                    string uusermail, 
                    string up_ucle) {
            this.UpdateUserAsync(up_cle2, up_oldpass, up_lib, up_createdb, up_cd0, up_cd1, up_umem, up_logop, up_ddat, up_fdat, up_dtim, up_ftim, up_uacc, up_lang, up_usoc, up_udev, up_udep, up_cat_dss, up_num_dss, up_grp, up_ufont, up_size, up_style, up_bold, up_italic, utimestamp, uflg, up_col_back, up_col_doc, up_col_lbox, up_col_hefo, up_men_view, up_usize_ft, up_col_lgfc, up_col_stbc, up_col_stfc, upassdays, upassrdate, udecpid, usmtpmail, uusermail, up_ucle, null);
        }
        
        public void UpdateUserAsync(
                    string up_cle2, 
                    string up_oldpass, 
                    string up_lib, 
                    string up_createdb, 
                    double up_cd0, 
                    double up_cd1, 
                    string up_umem, 
                    string up_logop, 
                    System.DateTime up_ddat, 
                    System.DateTime up_fdat, 
                    string up_dtim, 
                    string up_ftim, 
                    string up_uacc, 
                    int up_lang, 
                    int up_usoc, 
                    int up_udev, 
                    int up_udep, 
                    int up_cat_dss, 
                    int up_num_dss, 
                    string up_grp, 
                    string up_ufont, 
                    double up_size, 
                    string up_style, 
                    bool up_bold, 
                    bool up_italic, 
                    System.DateTime utimestamp, 
                    bool uflg, 
                    string up_col_back, 
                    int up_col_doc, 
                    string up_col_lbox, 
                    string up_col_hefo, 
                    int up_men_view, 
                    int up_usize_ft, 
                    string up_col_lgfc, 
                    string up_col_stbc, 
                    string up_col_stfc, 
                    int upassdays, 
                    System.DateTime upassrdate, 
                    double udecpid, 
                    string usmtpmail, 
                    string uusermail, 
                    string up_ucle, 
                    object userState) {
            if ((this.UpdateUserOperationCompleted == null)) {
                this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            this.InvokeAsync("UpdateUser", new object[] {
                        up_cle2,
                        up_oldpass,
                        up_lib,
                        up_createdb,
                        up_cd0,
                        up_cd1,
                        up_umem,
                        up_logop,
                        up_ddat,
                        up_fdat,
                        up_dtim,
                        up_ftim,
                        up_uacc,
                        up_lang,
                        up_usoc,
                        up_udev,
                        up_udep,
                        up_cat_dss,
                        up_num_dss,
                        up_grp,
                        up_ufont,
                        up_size,
                        up_style,
                        up_bold,
                        up_italic,
                        utimestamp,
                        uflg,
                        up_col_back,
                        up_col_doc,
                        up_col_lbox,
                        up_col_hefo,
                        up_men_view,
                        up_usize_ft,
                        up_col_lgfc,
                        up_col_stbc,
                        up_col_stfc,
                        upassdays,
                        upassrdate,
                        udecpid,
                        usmtpmail,
                        uusermail,
                        up_ucle}, this.UpdateUserOperationCompleted, userState);
        }
        
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserCompleted(this, new UpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/InsertUser", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertUser(
                    string up_cle2, 
                    string up_oldpass, 
                    string up_lib, 
                    string up_createdb, 
                    double up_cd0, 
                    double up_cd1, 
                    string up_umem, 
                    string up_logop, 
                    System.DateTime up_ddat, 
                    System.DateTime up_fdat, 
                    string up_dtim, 
                    string up_ftim, 
                    string up_uacc, 
                    int up_lang, 
                    int up_usoc, 
                    int up_udev, 
                    int up_udep, 
                    int up_cat_dss, 
                    int up_num_dss, 
                    string up_grp, 
                    string up_ufont, 
                    double up_size, 
                    string up_style, 
                    bool up_bold, 
                    bool up_italic, 
                    System.DateTime utimestamp, 
                    bool uflg, 
                    string up_col_back, 
                    int up_col_doc, 
                    string up_col_lbox, 
                    string up_col_hefo, 
                    int up_men_view, 
                    int up_usize_ft, 
                    string up_col_lgfc, 
                    string up_col_stbc, 
                    string up_col_stfc, 
                    int upassdays, 
                    System.DateTime upassrdate, 
                    double udecpid, 
                    string usmtpmail, 
                    string uusermail, 
                    string up_ucle) {
            object[] results = this.Invoke("InsertUser", new object[] {
                        up_cle2,
                        up_oldpass,
                        up_lib,
                        up_createdb,
                        up_cd0,
                        up_cd1,
                        up_umem,
                        up_logop,
                        up_ddat,
                        up_fdat,
                        up_dtim,
                        up_ftim,
                        up_uacc,
                        up_lang,
                        up_usoc,
                        up_udev,
                        up_udep,
                        up_cat_dss,
                        up_num_dss,
                        up_grp,
                        up_ufont,
                        up_size,
                        up_style,
                        up_bold,
                        up_italic,
                        utimestamp,
                        uflg,
                        up_col_back,
                        up_col_doc,
                        up_col_lbox,
                        up_col_hefo,
                        up_men_view,
                        up_usize_ft,
                        up_col_lgfc,
                        up_col_stbc,
                        up_col_stfc,
                        upassdays,
                        upassrdate,
                        udecpid,
                        usmtpmail,
                        uusermail,
                        up_ucle});
            return ((string)(results[0]));
        }
        
        public void InsertUserAsync(
                    string up_cle2, 
                    string up_oldpass, 
                    string up_lib, 
                    string up_createdb, 
                    double up_cd0, 
                    double up_cd1, 
                    string up_umem, 
                    string up_logop, 
                    System.DateTime up_ddat, 
                    System.DateTime up_fdat, 
                    string up_dtim, 
                    string up_ftim, 
                    string up_uacc, 
                    int up_lang, 
                    int up_usoc, 
                    int up_udev, 
                    int up_udep, 
                    int up_cat_dss, 
                    int up_num_dss, 
                    string up_grp, 
                    string up_ufont, 
                    double up_size, 
                    string up_style, 
                    bool up_bold, 
                    bool up_italic, 
                    System.DateTime utimestamp, 
                    bool uflg, 
                    string up_col_back, 
                    int up_col_doc, 
                    string up_col_lbox, 
                    string up_col_hefo, 
                    int up_men_view, 
                    int up_usize_ft, 
                    string up_col_lgfc, 
                    string up_col_stbc, 
                    string up_col_stfc, 
                    int upassdays, 
                    System.DateTime upassrdate, 
                    double udecpid, 
                    string usmtpmail, 
                    string uusermail, 
                    string up_ucle) {
            this.InsertUserAsync(up_cle2, up_oldpass, up_lib, up_createdb, up_cd0, up_cd1, up_umem, up_logop, up_ddat, up_fdat, up_dtim, up_ftim, up_uacc, up_lang, up_usoc, up_udev, up_udep, up_cat_dss, up_num_dss, up_grp, up_ufont, up_size, up_style, up_bold, up_italic, utimestamp, uflg, up_col_back, up_col_doc, up_col_lbox, up_col_hefo, up_men_view, up_usize_ft, up_col_lgfc, up_col_stbc, up_col_stfc, upassdays, upassrdate, udecpid, usmtpmail, uusermail, up_ucle, null);
        }
        
        public void InsertUserAsync(
                    string up_cle2, 
                    string up_oldpass, 
                    string up_lib, 
                    string up_createdb, 
                    double up_cd0, 
                    double up_cd1, 
                    string up_umem, 
                    string up_logop, 
                    System.DateTime up_ddat, 
                    System.DateTime up_fdat, 
                    string up_dtim, 
                    string up_ftim, 
                    string up_uacc, 
                    int up_lang, 
                    int up_usoc, 
                    int up_udev, 
                    int up_udep, 
                    int up_cat_dss, 
                    int up_num_dss, 
                    string up_grp, 
                    string up_ufont, 
                    double up_size, 
                    string up_style, 
                    bool up_bold, 
                    bool up_italic, 
                    System.DateTime utimestamp, 
                    bool uflg, 
                    string up_col_back, 
                    int up_col_doc, 
                    string up_col_lbox, 
                    string up_col_hefo, 
                    int up_men_view, 
                    int up_usize_ft, 
                    string up_col_lgfc, 
                    string up_col_stbc, 
                    string up_col_stfc, 
                    int upassdays, 
                    System.DateTime upassrdate, 
                    double udecpid, 
                    string usmtpmail, 
                    string uusermail, 
                    string up_ucle, 
                    object userState) {
            if ((this.InsertUserOperationCompleted == null)) {
                this.InsertUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUserOperationCompleted);
            }
            this.InvokeAsync("InsertUser", new object[] {
                        up_cle2,
                        up_oldpass,
                        up_lib,
                        up_createdb,
                        up_cd0,
                        up_cd1,
                        up_umem,
                        up_logop,
                        up_ddat,
                        up_fdat,
                        up_dtim,
                        up_ftim,
                        up_uacc,
                        up_lang,
                        up_usoc,
                        up_udev,
                        up_udep,
                        up_cat_dss,
                        up_num_dss,
                        up_grp,
                        up_ufont,
                        up_size,
                        up_style,
                        up_bold,
                        up_italic,
                        utimestamp,
                        uflg,
                        up_col_back,
                        up_col_doc,
                        up_col_lbox,
                        up_col_hefo,
                        up_men_view,
                        up_usize_ft,
                        up_col_lgfc,
                        up_col_stbc,
                        up_col_stfc,
                        upassdays,
                        upassrdate,
                        udecpid,
                        usmtpmail,
                        uusermail,
                        up_ucle}, this.InsertUserOperationCompleted, userState);
        }
        
        private void OnInsertUserOperationCompleted(object arg) {
            if ((this.InsertUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUserCompleted(this, new InsertUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/DeleteUSer", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteUSer(int p_id) {
            object[] results = this.Invoke("DeleteUSer", new object[] {
                        p_id});
            return ((string)(results[0]));
        }
        
        public void DeleteUSerAsync(int p_id) {
            this.DeleteUSerAsync(p_id, null);
        }
        
        public void DeleteUSerAsync(int p_id, object userState) {
            if ((this.DeleteUSerOperationCompleted == null)) {
                this.DeleteUSerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUSerOperationCompleted);
            }
            this.InvokeAsync("DeleteUSer", new object[] {
                        p_id}, this.DeleteUSerOperationCompleted, userState);
        }
        
        private void OnDeleteUSerOperationCompleted(object arg) {
            if ((this.DeleteUSerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUSerCompleted(this, new DeleteUSerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetUserRights", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserRights(int UserNumber, int UserClass, string OptionName, string SocrateGroupCode) {
            object[] results = this.Invoke("GetUserRights", new object[] {
                        UserNumber,
                        UserClass,
                        OptionName,
                        SocrateGroupCode});
            return ((string)(results[0]));
        }
        
        public void GetUserRightsAsync(int UserNumber, int UserClass, string OptionName, string SocrateGroupCode) {
            this.GetUserRightsAsync(UserNumber, UserClass, OptionName, SocrateGroupCode, null);
        }
        
        public void GetUserRightsAsync(int UserNumber, int UserClass, string OptionName, string SocrateGroupCode, object userState) {
            if ((this.GetUserRightsOperationCompleted == null)) {
                this.GetUserRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserRightsOperationCompleted);
            }
            this.InvokeAsync("GetUserRights", new object[] {
                        UserNumber,
                        UserClass,
                        OptionName,
                        SocrateGroupCode}, this.GetUserRightsOperationCompleted, userState);
        }
        
        private void OnGetUserRightsOperationCompleted(object arg) {
            if ((this.GetUserRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserRightsCompleted(this, new GetUserRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/UpdateUserRights", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateUserRights(
                    string up_doc, 
                    int up_gu, 
                    int up_numgu, 
                    string up_options, 
                    string up_code, 
                    int up_fl1, 
                    int up_fl2, 
                    int up_fl3, 
                    int up_fl4, 
                    int up_fl5, 
                    int up_fl6, 
                    int up_fl7, 
                    int up_fl8, 
                    int up_fl9, 
                    int up_fl10, 
                    int up_fl11, 
                    int up_fl12, 
                    int up_fl13, 
                    int up_fl14, 
                    int up_fl15, 
                    System.DateTime utimestamp, 
                    bool uflg) {
            object[] results = this.Invoke("UpdateUserRights", new object[] {
                        up_doc,
                        up_gu,
                        up_numgu,
                        up_options,
                        up_code,
                        up_fl1,
                        up_fl2,
                        up_fl3,
                        up_fl4,
                        up_fl5,
                        up_fl6,
                        up_fl7,
                        up_fl8,
                        up_fl9,
                        up_fl10,
                        up_fl11,
                        up_fl12,
                        up_fl13,
                        up_fl14,
                        up_fl15,
                        utimestamp,
                        uflg});
            return ((string)(results[0]));
        }
        
        public void UpdateUserRightsAsync(
                    string up_doc, 
                    int up_gu, 
                    int up_numgu, 
                    string up_options, 
                    string up_code, 
                    int up_fl1, 
                    int up_fl2, 
                    int up_fl3, 
                    int up_fl4, 
                    int up_fl5, 
                    int up_fl6, 
                    int up_fl7, 
                    int up_fl8, 
                    int up_fl9, 
                    int up_fl10, 
                    int up_fl11, 
                    int up_fl12, 
                    int up_fl13, 
                    int up_fl14, 
                    int up_fl15, 
                    System.DateTime utimestamp, 
                    bool uflg) {
            this.UpdateUserRightsAsync(up_doc, up_gu, up_numgu, up_options, up_code, up_fl1, up_fl2, up_fl3, up_fl4, up_fl5, up_fl6, up_fl7, up_fl8, up_fl9, up_fl10, up_fl11, up_fl12, up_fl13, up_fl14, up_fl15, utimestamp, uflg, null);
        }
        
        public void UpdateUserRightsAsync(
                    string up_doc, 
                    int up_gu, 
                    int up_numgu, 
                    string up_options, 
                    string up_code, 
                    int up_fl1, 
                    int up_fl2, 
                    int up_fl3, 
                    int up_fl4, 
                    int up_fl5, 
                    int up_fl6, 
                    int up_fl7, 
                    int up_fl8, 
                    int up_fl9, 
                    int up_fl10, 
                    int up_fl11, 
                    int up_fl12, 
                    int up_fl13, 
                    int up_fl14, 
                    int up_fl15, 
                    System.DateTime utimestamp, 
                    bool uflg, 
                    object userState) {
            if ((this.UpdateUserRightsOperationCompleted == null)) {
                this.UpdateUserRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserRightsOperationCompleted);
            }
            this.InvokeAsync("UpdateUserRights", new object[] {
                        up_doc,
                        up_gu,
                        up_numgu,
                        up_options,
                        up_code,
                        up_fl1,
                        up_fl2,
                        up_fl3,
                        up_fl4,
                        up_fl5,
                        up_fl6,
                        up_fl7,
                        up_fl8,
                        up_fl9,
                        up_fl10,
                        up_fl11,
                        up_fl12,
                        up_fl13,
                        up_fl14,
                        up_fl15,
                        utimestamp,
                        uflg}, this.UpdateUserRightsOperationCompleted, userState);
        }
        
        private void OnUpdateUserRightsOperationCompleted(object arg) {
            if ((this.UpdateUserRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserRightsCompleted(this, new UpdateUserRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetClients", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetClients(string XmlStr) {
            object[] results = this.Invoke("GetClients", new object[] {
                        XmlStr});
            return ((string)(results[0]));
        }
        
        public void GetClientsAsync(string XmlStr) {
            this.GetClientsAsync(XmlStr, null);
        }
        
        public void GetClientsAsync(string XmlStr, object userState) {
            if ((this.GetClientsOperationCompleted == null)) {
                this.GetClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientsOperationCompleted);
            }
            this.InvokeAsync("GetClients", new object[] {
                        XmlStr}, this.GetClientsOperationCompleted, userState);
        }
        
        private void OnGetClientsOperationCompleted(object arg) {
            if ((this.GetClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientsCompleted(this, new GetClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetDepartements", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDepartements(string XmlStr) {
            object[] results = this.Invoke("GetDepartements", new object[] {
                        XmlStr});
            return ((string)(results[0]));
        }
        
        public void GetDepartementsAsync(string XmlStr) {
            this.GetDepartementsAsync(XmlStr, null);
        }
        
        public void GetDepartementsAsync(string XmlStr, object userState) {
            if ((this.GetDepartementsOperationCompleted == null)) {
                this.GetDepartementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartementsOperationCompleted);
            }
            this.InvokeAsync("GetDepartements", new object[] {
                        XmlStr}, this.GetDepartementsOperationCompleted, userState);
        }
        
        private void OnGetDepartementsOperationCompleted(object arg) {
            if ((this.GetDepartementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepartementsCompleted(this, new GetDepartementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetResources", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetResources(string XmlStr) {
            object[] results = this.Invoke("GetResources", new object[] {
                        XmlStr});
            return ((string)(results[0]));
        }
        
        public void GetResourcesAsync(string XmlStr) {
            this.GetResourcesAsync(XmlStr, null);
        }
        
        public void GetResourcesAsync(string XmlStr, object userState) {
            if ((this.GetResourcesOperationCompleted == null)) {
                this.GetResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetResourcesOperationCompleted);
            }
            this.InvokeAsync("GetResources", new object[] {
                        XmlStr}, this.GetResourcesOperationCompleted, userState);
        }
        
        private void OnGetResourcesOperationCompleted(object arg) {
            if ((this.GetResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetResourcesCompleted(this, new GetResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetItems", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetItems(string XmlStr) {
            object[] results = this.Invoke("GetItems", new object[] {
                        XmlStr});
            return ((string)(results[0]));
        }
        
        public void GetItemsAsync(string XmlStr) {
            this.GetItemsAsync(XmlStr, null);
        }
        
        public void GetItemsAsync(string XmlStr, object userState) {
            if ((this.GetItemsOperationCompleted == null)) {
                this.GetItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsOperationCompleted);
            }
            this.InvokeAsync("GetItems", new object[] {
                        XmlStr}, this.GetItemsOperationCompleted, userState);
        }
        
        private void OnGetItemsOperationCompleted(object arg) {
            if ((this.GetItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsCompleted(this, new GetItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetBillTo", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBillTo(string XmlStr) {
            object[] results = this.Invoke("GetBillTo", new object[] {
                        XmlStr});
            return ((string)(results[0]));
        }
        
        public void GetBillToAsync(string XmlStr) {
            this.GetBillToAsync(XmlStr, null);
        }
        
        public void GetBillToAsync(string XmlStr, object userState) {
            if ((this.GetBillToOperationCompleted == null)) {
                this.GetBillToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBillToOperationCompleted);
            }
            this.InvokeAsync("GetBillTo", new object[] {
                        XmlStr}, this.GetBillToOperationCompleted, userState);
        }
        
        private void OnGetBillToOperationCompleted(object arg) {
            if ((this.GetBillToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBillToCompleted(this, new GetBillToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/validatedoc", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool validatedoc(string XmlStr) {
            object[] results = this.Invoke("validatedoc", new object[] {
                        XmlStr});
            return ((bool)(results[0]));
        }
        
        public void validatedocAsync(string XmlStr) {
            this.validatedocAsync(XmlStr, null);
        }
        
        public void validatedocAsync(string XmlStr, object userState) {
            if ((this.validatedocOperationCompleted == null)) {
                this.validatedocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidatedocOperationCompleted);
            }
            this.InvokeAsync("validatedoc", new object[] {
                        XmlStr}, this.validatedocOperationCompleted, userState);
        }
        
        private void OnvalidatedocOperationCompleted(object arg) {
            if ((this.validatedocCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validatedocCompleted(this, new validatedocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/C_ID_F1", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string C_ID_F1(string XmlStr) {
            object[] results = this.Invoke("C_ID_F1", new object[] {
                        XmlStr});
            return ((string)(results[0]));
        }
        
        public void C_ID_F1Async(string XmlStr) {
            this.C_ID_F1Async(XmlStr, null);
        }
        
        public void C_ID_F1Async(string XmlStr, object userState) {
            if ((this.C_ID_F1OperationCompleted == null)) {
                this.C_ID_F1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnC_ID_F1OperationCompleted);
            }
            this.InvokeAsync("C_ID_F1", new object[] {
                        XmlStr}, this.C_ID_F1OperationCompleted, userState);
        }
        
        private void OnC_ID_F1OperationCompleted(object arg) {
            if ((this.C_ID_F1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.C_ID_F1Completed(this, new C_ID_F1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetCompanyList", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object GetCompanyList(string sessionid, bool AllowAll) {
            object[] results = this.Invoke("GetCompanyList", new object[] {
                        sessionid,
                        AllowAll});
            return results[0];
        }
        
        public void GetCompanyListAsync(string sessionid, bool AllowAll) {
            this.GetCompanyListAsync(sessionid, AllowAll, null);
        }
        
        public void GetCompanyListAsync(string sessionid, bool AllowAll, object userState) {
            if ((this.GetCompanyListOperationCompleted == null)) {
                this.GetCompanyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyListOperationCompleted);
            }
            this.InvokeAsync("GetCompanyList", new object[] {
                        sessionid,
                        AllowAll}, this.GetCompanyListOperationCompleted, userState);
        }
        
        private void OnGetCompanyListOperationCompleted(object arg) {
            if ((this.GetCompanyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyListCompleted(this, new GetCompanyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetListShifts", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object GetListShifts(string sessionid, bool AllowAll) {
            object[] results = this.Invoke("GetListShifts", new object[] {
                        sessionid,
                        AllowAll});
            return results[0];
        }
        
        public void GetListShiftsAsync(string sessionid, bool AllowAll) {
            this.GetListShiftsAsync(sessionid, AllowAll, null);
        }
        
        public void GetListShiftsAsync(string sessionid, bool AllowAll, object userState) {
            if ((this.GetListShiftsOperationCompleted == null)) {
                this.GetListShiftsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListShiftsOperationCompleted);
            }
            this.InvokeAsync("GetListShifts", new object[] {
                        sessionid,
                        AllowAll}, this.GetListShiftsOperationCompleted, userState);
        }
        
        private void OnGetListShiftsOperationCompleted(object arg) {
            if ((this.GetListShiftsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListShiftsCompleted(this, new GetListShiftsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp-services.example/WebServices/GetPayRollPlanInfo", RequestNamespace="http://erp-services.example/WebServices/", ResponseNamespace="http://erp-services.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object GetPayRollPlanInfo(string SessionId, bool AllowAll) {
            object[] results = this.Invoke("GetPayRollPlanInfo", new object[] {
                        SessionId,
                        AllowAll});
            return results[0];
        }
        
        public void GetPayRollPlanInfoAsync(string SessionId, bool AllowAll) {
            this.GetPayRollPlanInfoAsync(SessionId, AllowAll, null);
        }
        
        public void GetPayRollPlanInfoAsync(string SessionId, bool AllowAll, object userState) {
            if ((this.GetPayRollPlanInfoOperationCompleted == null)) {
                this.GetPayRollPlanInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayRollPlanInfoOperationCompleted);
            }
            this.InvokeAsync("GetPayRollPlanInfo", new object[] {
                        SessionId,
                        AllowAll}, this.GetPayRollPlanInfoOperationCompleted, userState);
        }
        
        private void OnGetPayRollPlanInfoOperationCompleted(object arg) {
            if ((this.GetPayRollPlanInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPayRollPlanInfoCompleted(this, new GetPayRollPlanInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void conn_grpCompletedEventHandler(object sender, conn_grpCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class conn_grpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal conn_grpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void conn_dataCompletedEventHandler(object sender, conn_dataCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class conn_dataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal conn_dataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void conn_yerCompletedEventHandler(object sender, conn_yerCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class conn_yerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal conn_yerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ReadSessionInfoCompletedEventHandler(object sender, ReadSessionInfoCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReadSessionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadSessionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetUser_infoCompletedEventHandler(object sender, GetUser_infoCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUser_infoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUser_infoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void UpdateUserCompletedEventHandler(object sender, UpdateUserCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void InsertUserCompletedEventHandler(object sender, InsertUserCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void DeleteUSerCompletedEventHandler(object sender, DeleteUSerCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteUSerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteUSerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetUserRightsCompletedEventHandler(object sender, GetUserRightsCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserRightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserRightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void UpdateUserRightsCompletedEventHandler(object sender, UpdateUserRightsCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateUserRightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateUserRightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetClientsCompletedEventHandler(object sender, GetClientsCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClientsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClientsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetDepartementsCompletedEventHandler(object sender, GetDepartementsCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDepartementsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDepartementsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetResourcesCompletedEventHandler(object sender, GetResourcesCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetResourcesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetResourcesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetItemsCompletedEventHandler(object sender, GetItemsCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetBillToCompletedEventHandler(object sender, GetBillToCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBillToCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBillToCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void validatedocCompletedEventHandler(object sender, validatedocCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class validatedocCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal validatedocCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void C_ID_F1CompletedEventHandler(object sender, C_ID_F1CompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_ID_F1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal C_ID_F1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetCompanyListCompletedEventHandler(object sender, GetCompanyListCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCompanyListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompanyListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetListShiftsCompletedEventHandler(object sender, GetListShiftsCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListShiftsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListShiftsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPayRollPlanInfoCompletedEventHandler(object sender, GetPayRollPlanInfoCompletedEventArgs e);
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPayRollPlanInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPayRollPlanInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
}

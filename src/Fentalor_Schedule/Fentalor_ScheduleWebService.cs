#pragma warning disable 1591

namespace PelveVel.Fentalor_Schedule {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Fentalor_ScheduleWebServiceSoap", Namespace="http://schedule-service.example/WebServices/")]
    public class Fentalor_ScheduleWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CopyDataToAnotherOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditscheduledDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_DayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_SegOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_InOperationCompleted;
        
        private System.Threading.SendOrPostCallback Add_OutOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyRecurrenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_InfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShiftOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateRecordsPerEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeForPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayrollPlanInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyPlannedToRealOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneratePayRecordsPerEmployeeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Fentalor_ScheduleWebService() {
            this.Url = global::PelveVel.Properties.Settings.Default.PelveVel_Fentalor_Schedule_Fentalor_ScheduleWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event CopyDataToAnotherCompletedEventHandler CopyDataToAnotherCompleted;
        
        /// <remarks/>
        public event EditscheduledDateCompletedEventHandler EditscheduledDateCompleted;
        
        /// <remarks/>
        public event GetScheduleCompletedEventHandler GetScheduleCompleted;
        
        /// <remarks/>
        public event Add_DayCompletedEventHandler Add_DayCompleted;
        
        /// <remarks/>
        public event Add_SegCompletedEventHandler Add_SegCompleted;
        
        /// <remarks/>
        public event Add_InCompletedEventHandler Add_InCompleted;
        
        /// <remarks/>
        public event Add_OutCompletedEventHandler Add_OutCompleted;
        
        /// <remarks/>
        public event UpdateScheduleCompletedEventHandler UpdateScheduleCompleted;
        
        /// <remarks/>
        public event ApplyRecurrenceCompletedEventHandler ApplyRecurrenceCompleted;
        
        /// <remarks/>
        public event Delete_InfoCompletedEventHandler Delete_InfoCompleted;
        
        /// <remarks/>
        public event GetPlanCompletedEventHandler GetPlanCompleted;
        
        /// <remarks/>
        public event GetShiftCompletedEventHandler GetShiftCompleted;
        
        /// <remarks/>
        public event GetEmployeeCompletedEventHandler GetEmployeeCompleted;
        
        /// <remarks/>
        public event GenerateRecordsPerEmployeeCompletedEventHandler GenerateRecordsPerEmployeeCompleted;
        
        /// <remarks/>
        public event GetEmployeeForPlanCompletedEventHandler GetEmployeeForPlanCompleted;
        
        /// <remarks/>
        public event GetPayrollPlanInfoCompletedEventHandler GetPayrollPlanInfoCompleted;
        
        /// <remarks/>
        public event ApplyPlannedToRealCompletedEventHandler ApplyPlannedToRealCompleted;
        
        /// <remarks/>
        public event GeneratePayRecordsPerEmployeeCompletedEventHandler GeneratePayRecordsPerEmployeeCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/CopyDataToAnother", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CopyDataToAnother(int flag_real, string p_segid, string p_plan, string p_shift, string p_cat, string p_emp, string p_date, string P_INOUTID, string P_SEQID, string P_DSCHEMA, string P_WRKSTAT, string P_DATETIME, string P_DESC, string P_PRST, string P_FLT, string P_FLAGRULE, string P_HRDOCNUM, string P_HSUBCODE, string P_HTYPE, string P_STATUS) {
            this.Invoke("CopyDataToAnother", new object[] {
                        flag_real,
                        p_segid,
                        p_plan,
                        p_shift,
                        p_cat,
                        p_emp,
                        p_date,
                        P_INOUTID,
                        P_SEQID,
                        P_DSCHEMA,
                        P_WRKSTAT,
                        P_DATETIME,
                        P_DESC,
                        P_PRST,
                        P_FLT,
                        P_FLAGRULE,
                        P_HRDOCNUM,
                        P_HSUBCODE,
                        P_HTYPE,
                        P_STATUS});
        }
        
        /// <remarks/>
        public void CopyDataToAnotherAsync(int flag_real, string p_segid, string p_plan, string p_shift, string p_cat, string p_emp, string p_date, string P_INOUTID, string P_SEQID, string P_DSCHEMA, string P_WRKSTAT, string P_DATETIME, string P_DESC, string P_PRST, string P_FLT, string P_FLAGRULE, string P_HRDOCNUM, string P_HSUBCODE, string P_HTYPE, string P_STATUS) {
            this.CopyDataToAnotherAsync(flag_real, p_segid, p_plan, p_shift, p_cat, p_emp, p_date, P_INOUTID, P_SEQID, P_DSCHEMA, P_WRKSTAT, P_DATETIME, P_DESC, P_PRST, P_FLT, P_FLAGRULE, P_HRDOCNUM, P_HSUBCODE, P_HTYPE, P_STATUS, null);
        }
        
        /// <remarks/>
        public void CopyDataToAnotherAsync(int flag_real, string p_segid, string p_plan, string p_shift, string p_cat, string p_emp, string p_date, string P_INOUTID, string P_SEQID, string P_DSCHEMA, string P_WRKSTAT, string P_DATETIME, string P_DESC, string P_PRST, string P_FLT, string P_FLAGRULE, string P_HRDOCNUM, string P_HSUBCODE, string P_HTYPE, string P_STATUS, object userState) {
            if ((this.CopyDataToAnotherOperationCompleted == null)) {
                this.CopyDataToAnotherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyDataToAnotherOperationCompleted);
            }
            this.InvokeAsync("CopyDataToAnother", new object[] {
                        flag_real,
                        p_segid,
                        p_plan,
                        p_shift,
                        p_cat,
                        p_emp,
                        p_date,
                        P_INOUTID,
                        P_SEQID,
                        P_DSCHEMA,
                        P_WRKSTAT,
                        P_DATETIME,
                        P_DESC,
                        P_PRST,
                        P_FLT,
                        P_FLAGRULE,
                        P_HRDOCNUM,
                        P_HSUBCODE,
                        P_HTYPE,
                        P_STATUS}, this.CopyDataToAnotherOperationCompleted, userState);
        }
        
        private void OnCopyDataToAnotherOperationCompleted(object arg) {
            if ((this.CopyDataToAnotherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyDataToAnotherCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/EditscheduledDate", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditscheduledDate(string flag_real, string WP_PLAN, string WP_SHIFT, string P_CAT, string P_EMP, string p_DATE1, string SGM, string SEQM, string P_INOUTID, string P_DSCHEMA, string P_WRKSTAT, string P_DATETIME, string P_DESC, string P_PRESENT, string P_FLOAT, string P_FLAGRULE, string P_HRDOCNUM, string P_HSUBCODE, string p_htype, string p_status) {
            this.Invoke("EditscheduledDate", new object[] {
                        flag_real,
                        WP_PLAN,
                        WP_SHIFT,
                        P_CAT,
                        P_EMP,
                        p_DATE1,
                        SGM,
                        SEQM,
                        P_INOUTID,
                        P_DSCHEMA,
                        P_WRKSTAT,
                        P_DATETIME,
                        P_DESC,
                        P_PRESENT,
                        P_FLOAT,
                        P_FLAGRULE,
                        P_HRDOCNUM,
                        P_HSUBCODE,
                        p_htype,
                        p_status});
        }
        
        /// <remarks/>
        public void EditscheduledDateAsync(string flag_real, string WP_PLAN, string WP_SHIFT, string P_CAT, string P_EMP, string p_DATE1, string SGM, string SEQM, string P_INOUTID, string P_DSCHEMA, string P_WRKSTAT, string P_DATETIME, string P_DESC, string P_PRESENT, string P_FLOAT, string P_FLAGRULE, string P_HRDOCNUM, string P_HSUBCODE, string p_htype, string p_status) {
            this.EditscheduledDateAsync(flag_real, WP_PLAN, WP_SHIFT, P_CAT, P_EMP, p_DATE1, SGM, SEQM, P_INOUTID, P_DSCHEMA, P_WRKSTAT, P_DATETIME, P_DESC, P_PRESENT, P_FLOAT, P_FLAGRULE, P_HRDOCNUM, P_HSUBCODE, p_htype, p_status, null);
        }
        
        /// <remarks/>
        public void EditscheduledDateAsync(string flag_real, string WP_PLAN, string WP_SHIFT, string P_CAT, string P_EMP, string p_DATE1, string SGM, string SEQM, string P_INOUTID, string P_DSCHEMA, string P_WRKSTAT, string P_DATETIME, string P_DESC, string P_PRESENT, string P_FLOAT, string P_FLAGRULE, string P_HRDOCNUM, string P_HSUBCODE, string p_htype, string p_status, object userState) {
            if ((this.EditscheduledDateOperationCompleted == null)) {
                this.EditscheduledDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditscheduledDateOperationCompleted);
            }
            this.InvokeAsync("EditscheduledDate", new object[] {
                        flag_real,
                        WP_PLAN,
                        WP_SHIFT,
                        P_CAT,
                        P_EMP,
                        p_DATE1,
                        SGM,
                        SEQM,
                        P_INOUTID,
                        P_DSCHEMA,
                        P_WRKSTAT,
                        P_DATETIME,
                        P_DESC,
                        P_PRESENT,
                        P_FLOAT,
                        P_FLAGRULE,
                        P_HRDOCNUM,
                        P_HSUBCODE,
                        p_htype,
                        p_status}, this.EditscheduledDateOperationCompleted, userState);
        }
        
        private void OnEditscheduledDateOperationCompleted(object arg) {
            if ((this.EditscheduledDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditscheduledDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/GetSchedule", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSchedule(string flag_real, string SHIFT_NUM, string PLAN_NUM, int SELECTED_CAT, int SELECTED_EMP, string XX_FROMDATE, string XX_TO_D) {
            object[] results = this.Invoke("GetSchedule", new object[] {
                        flag_real,
                        SHIFT_NUM,
                        PLAN_NUM,
                        SELECTED_CAT,
                        SELECTED_EMP,
                        XX_FROMDATE,
                        XX_TO_D});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetScheduleAsync(string flag_real, string SHIFT_NUM, string PLAN_NUM, int SELECTED_CAT, int SELECTED_EMP, string XX_FROMDATE, string XX_TO_D) {
            this.GetScheduleAsync(flag_real, SHIFT_NUM, PLAN_NUM, SELECTED_CAT, SELECTED_EMP, XX_FROMDATE, XX_TO_D, null);
        }
        
        /// <remarks/>
        public void GetScheduleAsync(string flag_real, string SHIFT_NUM, string PLAN_NUM, int SELECTED_CAT, int SELECTED_EMP, string XX_FROMDATE, string XX_TO_D, object userState) {
            if ((this.GetScheduleOperationCompleted == null)) {
                this.GetScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduleOperationCompleted);
            }
            this.InvokeAsync("GetSchedule", new object[] {
                        flag_real,
                        SHIFT_NUM,
                        PLAN_NUM,
                        SELECTED_CAT,
                        SELECTED_EMP,
                        XX_FROMDATE,
                        XX_TO_D}, this.GetScheduleOperationCompleted, userState);
        }
        
        private void OnGetScheduleOperationCompleted(object arg) {
            if ((this.GetScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduleCompleted(this, new GetScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/Add_Day", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Add_Day(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string docnum, string P_HSUBCODE, string p_Date, string p_Date1, string Schema, string Status1, string desc1, string Present1, string Float1) {
            this.Invoke("Add_Day", new object[] {
                        flag_real,
                        p_plan,
                        p_Shift,
                        NumCategorie,
                        NumNom,
                        docnum,
                        P_HSUBCODE,
                        p_Date,
                        p_Date1,
                        Schema,
                        Status1,
                        desc1,
                        Present1,
                        Float1});
        }
        
        /// <remarks/>
        public void Add_DayAsync(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string docnum, string P_HSUBCODE, string p_Date, string p_Date1, string Schema, string Status1, string desc1, string Present1, string Float1) {
            this.Add_DayAsync(flag_real, p_plan, p_Shift, NumCategorie, NumNom, docnum, P_HSUBCODE, p_Date, p_Date1, Schema, Status1, desc1, Present1, Float1, null);
        }
        
        /// <remarks/>
        public void Add_DayAsync(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string docnum, string P_HSUBCODE, string p_Date, string p_Date1, string Schema, string Status1, string desc1, string Present1, string Float1, object userState) {
            if ((this.Add_DayOperationCompleted == null)) {
                this.Add_DayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_DayOperationCompleted);
            }
            this.InvokeAsync("Add_Day", new object[] {
                        flag_real,
                        p_plan,
                        p_Shift,
                        NumCategorie,
                        NumNom,
                        docnum,
                        P_HSUBCODE,
                        p_Date,
                        p_Date1,
                        Schema,
                        Status1,
                        desc1,
                        Present1,
                        Float1}, this.Add_DayOperationCompleted, userState);
        }
        
        private void OnAdd_DayOperationCompleted(object arg) {
            if ((this.Add_DayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_DayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/Add_Seg", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Add_Seg(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema0, string Status2, string Desc2, string Present2, string Float2, string docnum, string P_HSUBCODE) {
            this.Invoke("Add_Seg", new object[] {
                        flag_real,
                        p_plan,
                        p_Shift,
                        NumCategorie,
                        NumNom,
                        p_Date1,
                        Seg,
                        Schema0,
                        Status2,
                        Desc2,
                        Present2,
                        Float2,
                        docnum,
                        P_HSUBCODE});
        }
        
        /// <remarks/>
        public void Add_SegAsync(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema0, string Status2, string Desc2, string Present2, string Float2, string docnum, string P_HSUBCODE) {
            this.Add_SegAsync(flag_real, p_plan, p_Shift, NumCategorie, NumNom, p_Date1, Seg, Schema0, Status2, Desc2, Present2, Float2, docnum, P_HSUBCODE, null);
        }
        
        /// <remarks/>
        public void Add_SegAsync(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema0, string Status2, string Desc2, string Present2, string Float2, string docnum, string P_HSUBCODE, object userState) {
            if ((this.Add_SegOperationCompleted == null)) {
                this.Add_SegOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_SegOperationCompleted);
            }
            this.InvokeAsync("Add_Seg", new object[] {
                        flag_real,
                        p_plan,
                        p_Shift,
                        NumCategorie,
                        NumNom,
                        p_Date1,
                        Seg,
                        Schema0,
                        Status2,
                        Desc2,
                        Present2,
                        Float2,
                        docnum,
                        P_HSUBCODE}, this.Add_SegOperationCompleted, userState);
        }
        
        private void OnAdd_SegOperationCompleted(object arg) {
            if ((this.Add_SegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_SegCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/Add_In", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Add_In(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema1, string Status3, string datetimein, string Desc3, string Present3, string Float3, string docnum, string P_HSUBCODE) {
            this.Invoke("Add_In", new object[] {
                        flag_real,
                        p_plan,
                        p_Shift,
                        NumCategorie,
                        NumNom,
                        p_Date1,
                        Seg,
                        Schema1,
                        Status3,
                        datetimein,
                        Desc3,
                        Present3,
                        Float3,
                        docnum,
                        P_HSUBCODE});
        }
        
        /// <remarks/>
        public void Add_InAsync(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema1, string Status3, string datetimein, string Desc3, string Present3, string Float3, string docnum, string P_HSUBCODE) {
            this.Add_InAsync(flag_real, p_plan, p_Shift, NumCategorie, NumNom, p_Date1, Seg, Schema1, Status3, datetimein, Desc3, Present3, Float3, docnum, P_HSUBCODE, null);
        }
        
        /// <remarks/>
        public void Add_InAsync(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema1, string Status3, string datetimein, string Desc3, string Present3, string Float3, string docnum, string P_HSUBCODE, object userState) {
            if ((this.Add_InOperationCompleted == null)) {
                this.Add_InOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_InOperationCompleted);
            }
            this.InvokeAsync("Add_In", new object[] {
                        flag_real,
                        p_plan,
                        p_Shift,
                        NumCategorie,
                        NumNom,
                        p_Date1,
                        Seg,
                        Schema1,
                        Status3,
                        datetimein,
                        Desc3,
                        Present3,
                        Float3,
                        docnum,
                        P_HSUBCODE}, this.Add_InOperationCompleted, userState);
        }
        
        private void OnAdd_InOperationCompleted(object arg) {
            if ((this.Add_InCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_InCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/Add_Out", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Add_Out(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema2, string Status4, string datetimeout, string Desc4, string Present4, string Float4, string docnum, string P_HSUBCODE) {
            this.Invoke("Add_Out", new object[] {
                        flag_real,
                        p_plan,
                        p_Shift,
                        NumCategorie,
                        NumNom,
                        p_Date1,
                        Seg,
                        Schema2,
                        Status4,
                        datetimeout,
                        Desc4,
                        Present4,
                        Float4,
                        docnum,
                        P_HSUBCODE});
        }
        
        /// <remarks/>
        public void Add_OutAsync(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema2, string Status4, string datetimeout, string Desc4, string Present4, string Float4, string docnum, string P_HSUBCODE) {
            this.Add_OutAsync(flag_real, p_plan, p_Shift, NumCategorie, NumNom, p_Date1, Seg, Schema2, Status4, datetimeout, Desc4, Present4, Float4, docnum, P_HSUBCODE, null);
        }
        
        /// <remarks/>
        public void Add_OutAsync(int flag_real, string p_plan, string p_Shift, string NumCategorie, string NumNom, string p_Date1, string Seg, string Schema2, string Status4, string datetimeout, string Desc4, string Present4, string Float4, string docnum, string P_HSUBCODE, object userState) {
            if ((this.Add_OutOperationCompleted == null)) {
                this.Add_OutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd_OutOperationCompleted);
            }
            this.InvokeAsync("Add_Out", new object[] {
                        flag_real,
                        p_plan,
                        p_Shift,
                        NumCategorie,
                        NumNom,
                        p_Date1,
                        Seg,
                        Schema2,
                        Status4,
                        datetimeout,
                        Desc4,
                        Present4,
                        Float4,
                        docnum,
                        P_HSUBCODE}, this.Add_OutOperationCompleted, userState);
        }
        
        private void OnAdd_OutOperationCompleted(object arg) {
            if ((this.Add_OutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Add_OutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/UpdateSchedule", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSchedule(int flag_real, string WP_PLAN, string WP_SHIFT, string WP_CAT, string WP_EMP, string WP_DATEID, string WP_SEGID, string WP_SEQID, string WP_INOUTID, string WP_DSCHEMA, string WP_WRKSTAT, string WP_PRESENT, string WP_FLOAT, string WP_DATETIME, string WP_DESC, string WP_FLAGRULE, string WP_HRDOCNUM, string WP_HSUBCODE, string WP_HTYPE, string WP_STATUS, string XX_FROMDATE, string XX_TO_D) {
            this.Invoke("UpdateSchedule", new object[] {
                        flag_real,
                        WP_PLAN,
                        WP_SHIFT,
                        WP_CAT,
                        WP_EMP,
                        WP_DATEID,
                        WP_SEGID,
                        WP_SEQID,
                        WP_INOUTID,
                        WP_DSCHEMA,
                        WP_WRKSTAT,
                        WP_PRESENT,
                        WP_FLOAT,
                        WP_DATETIME,
                        WP_DESC,
                        WP_FLAGRULE,
                        WP_HRDOCNUM,
                        WP_HSUBCODE,
                        WP_HTYPE,
                        WP_STATUS,
                        XX_FROMDATE,
                        XX_TO_D});
        }
        
        /// <remarks/>
        public void UpdateScheduleAsync(int flag_real, string WP_PLAN, string WP_SHIFT, string WP_CAT, string WP_EMP, string WP_DATEID, string WP_SEGID, string WP_SEQID, string WP_INOUTID, string WP_DSCHEMA, string WP_WRKSTAT, string WP_PRESENT, string WP_FLOAT, string WP_DATETIME, string WP_DESC, string WP_FLAGRULE, string WP_HRDOCNUM, string WP_HSUBCODE, string WP_HTYPE, string WP_STATUS, string XX_FROMDATE, string XX_TO_D) {
            this.UpdateScheduleAsync(flag_real, WP_PLAN, WP_SHIFT, WP_CAT, WP_EMP, WP_DATEID, WP_SEGID, WP_SEQID, WP_INOUTID, WP_DSCHEMA, WP_WRKSTAT, WP_PRESENT, WP_FLOAT, WP_DATETIME, WP_DESC, WP_FLAGRULE, WP_HRDOCNUM, WP_HSUBCODE, WP_HTYPE, WP_STATUS, XX_FROMDATE, XX_TO_D, null);
        }
        
        /// <remarks/>
        public void UpdateScheduleAsync(int flag_real, string WP_PLAN, string WP_SHIFT, string WP_CAT, string WP_EMP, string WP_DATEID, string WP_SEGID, string WP_SEQID, string WP_INOUTID, string WP_DSCHEMA, string WP_WRKSTAT, string WP_PRESENT, string WP_FLOAT, string WP_DATETIME, string WP_DESC, string WP_FLAGRULE, string WP_HRDOCNUM, string WP_HSUBCODE, string WP_HTYPE, string WP_STATUS, string XX_FROMDATE, string XX_TO_D, object userState) {
            if ((this.UpdateScheduleOperationCompleted == null)) {
                this.UpdateScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduleOperationCompleted);
            }
            this.InvokeAsync("UpdateSchedule", new object[] {
                        flag_real,
                        WP_PLAN,
                        WP_SHIFT,
                        WP_CAT,
                        WP_EMP,
                        WP_DATEID,
                        WP_SEGID,
                        WP_SEQID,
                        WP_INOUTID,
                        WP_DSCHEMA,
                        WP_WRKSTAT,
                        WP_PRESENT,
                        WP_FLOAT,
                        WP_DATETIME,
                        WP_DESC,
                        WP_FLAGRULE,
                        WP_HRDOCNUM,
                        WP_HSUBCODE,
                        WP_HTYPE,
                        WP_STATUS,
                        XX_FROMDATE,
                        XX_TO_D}, this.UpdateScheduleOperationCompleted, userState);
        }
        
        private void OnUpdateScheduleOperationCompleted(object arg) {
            if ((this.UpdateScheduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScheduleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/ApplyRecurrence", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyRecurrence(int flag_real, string sp_segid, string sp_plan, string sp_shift, string sp_cat, string sp_emp, string sp_date, string sp_seqid, string sp_inoutid, string sp_dschema, string p_wrkstat, string p_datetime, string p_desc, string p_prst, string p_flt, string p_flagrule, string p_hrdocnum, string p_hsubcode, string p_htype, string p_status, int i, string date_current, string p_segid, string p_seqid, string p_inoutid, string p_dschema) {
            this.Invoke("ApplyRecurrence", new object[] {
                        flag_real,
                        sp_segid,
                        sp_plan,
                        sp_shift,
                        sp_cat,
                        sp_emp,
                        sp_date,
                        sp_seqid,
                        sp_inoutid,
                        sp_dschema,
                        p_wrkstat,
                        p_datetime,
                        p_desc,
                        p_prst,
                        p_flt,
                        p_flagrule,
                        p_hrdocnum,
                        p_hsubcode,
                        p_htype,
                        p_status,
                        i,
                        date_current,
                        p_segid,
                        p_seqid,
                        p_inoutid,
                        p_dschema});
        }
        
        /// <remarks/>
        public void ApplyRecurrenceAsync(int flag_real, string sp_segid, string sp_plan, string sp_shift, string sp_cat, string sp_emp, string sp_date, string sp_seqid, string sp_inoutid, string sp_dschema, string p_wrkstat, string p_datetime, string p_desc, string p_prst, string p_flt, string p_flagrule, string p_hrdocnum, string p_hsubcode, string p_htype, string p_status, int i, string date_current, string p_segid, string p_seqid, string p_inoutid, string p_dschema) {
            this.ApplyRecurrenceAsync(flag_real, sp_segid, sp_plan, sp_shift, sp_cat, sp_emp, sp_date, sp_seqid, sp_inoutid, sp_dschema, p_wrkstat, p_datetime, p_desc, p_prst, p_flt, p_flagrule, p_hrdocnum, p_hsubcode, p_htype, p_status, i, date_current, p_segid, p_seqid, p_inoutid, p_dschema, null);
        }
        
        /// <remarks/>
        public void ApplyRecurrenceAsync(int flag_real, string sp_segid, string sp_plan, string sp_shift, string sp_cat, string sp_emp, string sp_date, string sp_seqid, string sp_inoutid, string sp_dschema, string p_wrkstat, string p_datetime, string p_desc, string p_prst, string p_flt, string p_flagrule, string p_hrdocnum, string p_hsubcode, string p_htype, string p_status, int i, string date_current, string p_segid, string p_seqid, string p_inoutid, string p_dschema, object userState) {
            if ((this.ApplyRecurrenceOperationCompleted == null)) {
                this.ApplyRecurrenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyRecurrenceOperationCompleted);
            }
            this.InvokeAsync("ApplyRecurrence", new object[] {
                        flag_real,
                        sp_segid,
                        sp_plan,
                        sp_shift,
                        sp_cat,
                        sp_emp,
                        sp_date,
                        sp_seqid,
                        sp_inoutid,
                        sp_dschema,
                        p_wrkstat,
                        p_datetime,
                        p_desc,
                        p_prst,
                        p_flt,
                        p_flagrule,
                        p_hrdocnum,
                        p_hsubcode,
                        p_htype,
                        p_status,
                        i,
                        date_current,
                        p_segid,
                        p_seqid,
                        p_inoutid,
                        p_dschema}, this.ApplyRecurrenceOperationCompleted, userState);
        }
        
        private void OnApplyRecurrenceOperationCompleted(object arg) {
            if ((this.ApplyRecurrenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyRecurrenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/Delete_Info", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Delete_Info(int flag_real, bool FL_DEL, string WP_INOUTID, string WP_PLAN, string WP_SHIFT, string WP_CAT, string WP_EMP, string WP_DATEID, string WP_SEGID, string WP_SEQID) {
            this.Invoke("Delete_Info", new object[] {
                        flag_real,
                        FL_DEL,
                        WP_INOUTID,
                        WP_PLAN,
                        WP_SHIFT,
                        WP_CAT,
                        WP_EMP,
                        WP_DATEID,
                        WP_SEGID,
                        WP_SEQID});
        }
        
        /// <remarks/>
        public void Delete_InfoAsync(int flag_real, bool FL_DEL, string WP_INOUTID, string WP_PLAN, string WP_SHIFT, string WP_CAT, string WP_EMP, string WP_DATEID, string WP_SEGID, string WP_SEQID) {
            this.Delete_InfoAsync(flag_real, FL_DEL, WP_INOUTID, WP_PLAN, WP_SHIFT, WP_CAT, WP_EMP, WP_DATEID, WP_SEGID, WP_SEQID, null);
        }
        
        /// <remarks/>
        public void Delete_InfoAsync(int flag_real, bool FL_DEL, string WP_INOUTID, string WP_PLAN, string WP_SHIFT, string WP_CAT, string WP_EMP, string WP_DATEID, string WP_SEGID, string WP_SEQID, object userState) {
            if ((this.Delete_InfoOperationCompleted == null)) {
                this.Delete_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelete_InfoOperationCompleted);
            }
            this.InvokeAsync("Delete_Info", new object[] {
                        flag_real,
                        FL_DEL,
                        WP_INOUTID,
                        WP_PLAN,
                        WP_SHIFT,
                        WP_CAT,
                        WP_EMP,
                        WP_DATEID,
                        WP_SEGID,
                        WP_SEQID}, this.Delete_InfoOperationCompleted, userState);
        }
        
        private void OnDelete_InfoOperationCompleted(object arg) {
            if ((this.Delete_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Delete_InfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/GetPlan", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPlan(int st_lang) {
            object[] results = this.Invoke("GetPlan", new object[] {
                        st_lang});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlanAsync(int st_lang) {
            this.GetPlanAsync(st_lang, null);
        }
        
        /// <remarks/>
        public void GetPlanAsync(int st_lang, object userState) {
            if ((this.GetPlanOperationCompleted == null)) {
                this.GetPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlanOperationCompleted);
            }
            this.InvokeAsync("GetPlan", new object[] {
                        st_lang}, this.GetPlanOperationCompleted, userState);
        }
        
        private void OnGetPlanOperationCompleted(object arg) {
            if ((this.GetPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlanCompleted(this, new GetPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/GetShift", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetShift(int st_lang) {
            object[] results = this.Invoke("GetShift", new object[] {
                        st_lang});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetShiftAsync(int st_lang) {
            this.GetShiftAsync(st_lang, null);
        }
        
        /// <remarks/>
        public void GetShiftAsync(int st_lang, object userState) {
            if ((this.GetShiftOperationCompleted == null)) {
                this.GetShiftOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShiftOperationCompleted);
            }
            this.InvokeAsync("GetShift", new object[] {
                        st_lang}, this.GetShiftOperationCompleted, userState);
        }
        
        private void OnGetShiftOperationCompleted(object arg) {
            if ((this.GetShiftCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShiftCompleted(this, new GetShiftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/GetEmployee", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmployee(string sal, string p_numdep, string ST_CNN_data) {
            object[] results = this.Invoke("GetEmployee", new object[] {
                        sal,
                        p_numdep,
                        ST_CNN_data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeAsync(string sal, string p_numdep, string ST_CNN_data) {
            this.GetEmployeeAsync(sal, p_numdep, ST_CNN_data, null);
        }
        
        /// <remarks/>
        public void GetEmployeeAsync(string sal, string p_numdep, string ST_CNN_data, object userState) {
            if ((this.GetEmployeeOperationCompleted == null)) {
                this.GetEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeOperationCompleted);
            }
            this.InvokeAsync("GetEmployee", new object[] {
                        sal,
                        p_numdep,
                        ST_CNN_data}, this.GetEmployeeOperationCompleted, userState);
        }
        
        private void OnGetEmployeeOperationCompleted(object arg) {
            if ((this.GetEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeCompleted(this, new GetEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/GenerateRecordsPerEmployee", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateRecordsPerEmployee(string cat, string num, string flag_real, string p_shift, string p_plan, string xx_fromdate, string xx_to_d) {
            object[] results = this.Invoke("GenerateRecordsPerEmployee", new object[] {
                        cat,
                        num,
                        flag_real,
                        p_shift,
                        p_plan,
                        xx_fromdate,
                        xx_to_d});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateRecordsPerEmployeeAsync(string cat, string num, string flag_real, string p_shift, string p_plan, string xx_fromdate, string xx_to_d) {
            this.GenerateRecordsPerEmployeeAsync(cat, num, flag_real, p_shift, p_plan, xx_fromdate, xx_to_d, null);
        }
        
        /// <remarks/>
        public void GenerateRecordsPerEmployeeAsync(string cat, string num, string flag_real, string p_shift, string p_plan, string xx_fromdate, string xx_to_d, object userState) {
            if ((this.GenerateRecordsPerEmployeeOperationCompleted == null)) {
                this.GenerateRecordsPerEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateRecordsPerEmployeeOperationCompleted);
            }
            this.InvokeAsync("GenerateRecordsPerEmployee", new object[] {
                        cat,
                        num,
                        flag_real,
                        p_shift,
                        p_plan,
                        xx_fromdate,
                        xx_to_d}, this.GenerateRecordsPerEmployeeOperationCompleted, userState);
        }
        
        private void OnGenerateRecordsPerEmployeeOperationCompleted(object arg) {
            if ((this.GenerateRecordsPerEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateRecordsPerEmployeeCompleted(this, new GenerateRecordsPerEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/GetEmployeeForPlan", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmployeeForPlan(string p_plan, string p_shift, string ST_CNN_data, string p_numdep, string XX_WHRACTIVE, string XX_WHRT) {
            object[] results = this.Invoke("GetEmployeeForPlan", new object[] {
                        p_plan,
                        p_shift,
                        ST_CNN_data,
                        p_numdep,
                        XX_WHRACTIVE,
                        XX_WHRT});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmployeeForPlanAsync(string p_plan, string p_shift, string ST_CNN_data, string p_numdep, string XX_WHRACTIVE, string XX_WHRT) {
            this.GetEmployeeForPlanAsync(p_plan, p_shift, ST_CNN_data, p_numdep, XX_WHRACTIVE, XX_WHRT, null);
        }
        
        /// <remarks/>
        public void GetEmployeeForPlanAsync(string p_plan, string p_shift, string ST_CNN_data, string p_numdep, string XX_WHRACTIVE, string XX_WHRT, object userState) {
            if ((this.GetEmployeeForPlanOperationCompleted == null)) {
                this.GetEmployeeForPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeForPlanOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeForPlan", new object[] {
                        p_plan,
                        p_shift,
                        ST_CNN_data,
                        p_numdep,
                        XX_WHRACTIVE,
                        XX_WHRT}, this.GetEmployeeForPlanOperationCompleted, userState);
        }
        
        private void OnGetEmployeeForPlanOperationCompleted(object arg) {
            if ((this.GetEmployeeForPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeForPlanCompleted(this, new GetEmployeeForPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/GetPayrollPlanInfo", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPayrollPlanInfo() {
            object[] results = this.Invoke("GetPayrollPlanInfo", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPayrollPlanInfoAsync() {
            this.GetPayrollPlanInfoAsync(null);
        }
        
        /// <remarks/>
        public void GetPayrollPlanInfoAsync(object userState) {
            if ((this.GetPayrollPlanInfoOperationCompleted == null)) {
                this.GetPayrollPlanInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPayrollPlanInfoOperationCompleted);
            }
            this.InvokeAsync("GetPayrollPlanInfo", new object[0], this.GetPayrollPlanInfoOperationCompleted, userState);
        }
        
        private void OnGetPayrollPlanInfoOperationCompleted(object arg) {
            if ((this.GetPayrollPlanInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPayrollPlanInfoCompleted(this, new GetPayrollPlanInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/ApplyPlannedToReal", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyPlannedToReal(string shift_num, string plan_num, string selected_cat, string selected_emp, string xx_fromdate, string xx_to_d) {
            this.Invoke("ApplyPlannedToReal", new object[] {
                        shift_num,
                        plan_num,
                        selected_cat,
                        selected_emp,
                        xx_fromdate,
                        xx_to_d});
        }
        
        /// <remarks/>
        public void ApplyPlannedToRealAsync(string shift_num, string plan_num, string selected_cat, string selected_emp, string xx_fromdate, string xx_to_d) {
            this.ApplyPlannedToRealAsync(shift_num, plan_num, selected_cat, selected_emp, xx_fromdate, xx_to_d, null);
        }
        
        /// <remarks/>
        public void ApplyPlannedToRealAsync(string shift_num, string plan_num, string selected_cat, string selected_emp, string xx_fromdate, string xx_to_d, object userState) {
            if ((this.ApplyPlannedToRealOperationCompleted == null)) {
                this.ApplyPlannedToRealOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyPlannedToRealOperationCompleted);
            }
            this.InvokeAsync("ApplyPlannedToReal", new object[] {
                        shift_num,
                        plan_num,
                        selected_cat,
                        selected_emp,
                        xx_fromdate,
                        xx_to_d}, this.ApplyPlannedToRealOperationCompleted, userState);
        }
        
        private void OnApplyPlannedToRealOperationCompleted(object arg) {
            if ((this.ApplyPlannedToRealCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyPlannedToRealCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schedule-service.example/WebServices/GeneratePayRecordsPerEmployee", RequestNamespace="http://schedule-service.example/WebServices/", ResponseNamespace="http://schedule-service.example/WebServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GeneratePayRecordsPerEmployee(bool writerecords, string p_plan, string p_shift, string p_cat, string p_emp, string XX_FROMDATE, string XX_TO_D, string p_segid, string p_dschema, string p_seqid, string p_inoutid, string p_dateid) {
            object[] results = this.Invoke("GeneratePayRecordsPerEmployee", new object[] {
                        writerecords,
                        p_plan,
                        p_shift,
                        p_cat,
                        p_emp,
                        XX_FROMDATE,
                        XX_TO_D,
                        p_segid,
                        p_dschema,
                        p_seqid,
                        p_inoutid,
                        p_dateid});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GeneratePayRecordsPerEmployeeAsync(bool writerecords, string p_plan, string p_shift, string p_cat, string p_emp, string XX_FROMDATE, string XX_TO_D, string p_segid, string p_dschema, string p_seqid, string p_inoutid, string p_dateid) {
            this.GeneratePayRecordsPerEmployeeAsync(writerecords, p_plan, p_shift, p_cat, p_emp, XX_FROMDATE, XX_TO_D, p_segid, p_dschema, p_seqid, p_inoutid, p_dateid, null);
        }
        
        /// <remarks/>
        public void GeneratePayRecordsPerEmployeeAsync(bool writerecords, string p_plan, string p_shift, string p_cat, string p_emp, string XX_FROMDATE, string XX_TO_D, string p_segid, string p_dschema, string p_seqid, string p_inoutid, string p_dateid, object userState) {
            if ((this.GeneratePayRecordsPerEmployeeOperationCompleted == null)) {
                this.GeneratePayRecordsPerEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePayRecordsPerEmployeeOperationCompleted);
            }
            this.InvokeAsync("GeneratePayRecordsPerEmployee", new object[] {
                        writerecords,
                        p_plan,
                        p_shift,
                        p_cat,
                        p_emp,
                        XX_FROMDATE,
                        XX_TO_D,
                        p_segid,
                        p_dschema,
                        p_seqid,
                        p_inoutid,
                        p_dateid}, this.GeneratePayRecordsPerEmployeeOperationCompleted, userState);
        }
        
        private void OnGeneratePayRecordsPerEmployeeOperationCompleted(object arg) {
            if ((this.GeneratePayRecordsPerEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneratePayRecordsPerEmployeeCompleted(this, new GeneratePayRecordsPerEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void CopyDataToAnotherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void EditscheduledDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetScheduleCompletedEventHandler(object sender, GetScheduleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetScheduleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetScheduleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Add_DayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Add_SegCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Add_InCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Add_OutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void UpdateScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ApplyRecurrenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void Delete_InfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPlanCompletedEventHandler(object sender, GetPlanCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPlanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPlanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetShiftCompletedEventHandler(object sender, GetShiftCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetShiftCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetShiftCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetEmployeeCompletedEventHandler(object sender, GetEmployeeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEmployeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEmployeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GenerateRecordsPerEmployeeCompletedEventHandler(object sender, GenerateRecordsPerEmployeeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateRecordsPerEmployeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateRecordsPerEmployeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetEmployeeForPlanCompletedEventHandler(object sender, GetEmployeeForPlanCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEmployeeForPlanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEmployeeForPlanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GetPayrollPlanInfoCompletedEventHandler(object sender, GetPayrollPlanInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPayrollPlanInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPayrollPlanInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void ApplyPlannedToRealCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    public delegate void GeneratePayRecordsPerEmployeeCompletedEventHandler(object sender, GeneratePayRecordsPerEmployeeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GeneratePayRecordsPerEmployeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneratePayRecordsPerEmployeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591

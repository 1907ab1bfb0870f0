namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class ip_inpatientbilledit_aspx : global::IP_InpatientBillEdit {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidActiveRowIndex() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // The page field is set so the page's own code can read and write this hidden row
            // index.
            this.hidActiveRowIndex = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // This ID is the name the value posts back under, so renaming it stops the row index
            // being read on postback.
            @__ctrl.ID = "hidActiveRowIndex";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhfEditRoomFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hfEditRoomFlag = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfEditRoomFlag";
            // Starts at "0" so the room entry counts as not being edited until script or a
            // postback changes it.
            @__ctrl.Value = "0";
            
            return @__ctrl;
        }
    }
}

/*
 * Builds the server-side control tree for a web form that sits inside the master page
 * "~/SigeeMaster.Master", then hands request handling to its base class. The constructor records
 * file dependencies once per process, and FrameworkInitialize builds the page and attaches those
 * dependencies. __BuildControlTree registers a template for the "cphConteudoPrincipal"
 * placeholder; the template builds a MultiView holding one View with a hidden notice panel, two
 * text boxes, a two-item drop-down and a button. Each builder method makes one control, sets its
 * ID, CSS class and field, and reports it to an optional trace helper loaded by reflection. A
 * small factory in the second namespace returns a new page instance on each call.
 */
namespace ASP {
    /// <summary>
    /// The page class derives from Sigee.TipoCliente_Action, which declares the control fields
    /// (lblAviso, txtTipoCliente and so on) and the btnSalvar_Click handler that the builders below
    /// assign and wire. IRequiresSessionState gives the request read/write session access.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tipocliente_action_aspx : Sigee.TipoCliente_Action, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of the page; the first constructor run sets it so
        /// the dependency list is built only once per application domain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Wrapped dependency list, filled by the first constructor run and reused by
        /// FrameworkInitialize on every instance. It must be set before FrameworkInitialize runs,
        /// which the constructor ensures.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Resolved once when the type is initialized; it stays null when the tracing assembly or
        /// its "SetTraceData" method is not found, and then every trace call below does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tipocliente_action_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/TipoCliente_Action.aspx";
            if ((global::ASP.tipocliente_action_aspx.__initialized == false)) {
                // Both the page file and its master page are listed, so a change to either one
                // invalidates the built page.
                dependencies = new string[2];
                dependencies[0] = "~/TipoCliente_Action.aspx";
                dependencies[1] = "~/SigeeMaster.Master";
                global::ASP.tipocliente_action_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tipocliente_action_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 allows a request to run for about 347
            // days before the server stops it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; if another profile type is configured the
        /// cast throws InvalidCastException when the property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax; as with Profile, a different
        /// application type makes the cast throw.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the leading whitespace of the content template. Like the MultiView and the
        /// closing literal, it is a direct child of the template, so it gets TemplateControl set to
        /// this page; the nested controls do not set it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __ctrl.TemplateControl = this;
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            // Slot 1 stays null, and slots 2 to 4 go to the trace helper as they are. Slot 4 is
            // true for each literal and false for each server control in this page.
            registerArgs[2] = 299;
            registerArgs[3] = 6;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the assembly
        /// is absent, and GetMethod returns null when no public method has that name. Either way
        /// the caller gets null and tracing is off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null) {
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// The helper is invoked as a static method (null target). The array is passed unchanged,
        /// so each builder's five slots become its five arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed before the View inside the MultiView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 350;
            registerArgs[3] = 10;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the row and column divs that stay open across the panel and form fields and
            // are closed only by the literal from __BuildControl__control13. The markup is split
            // across several literals, so reordering builders or dropping one breaks the HTML
            // nesting.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 395;
            registerArgs[3] = 97;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 678;
            registerArgs[3] = 30;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// The notice label gets no text here; its field assignment lets the base class set the
        /// text at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAviso() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblAviso = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblAviso";
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 708;
            registerArgs[3] = 148;
            registerArgs[4] = false;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 856;
            registerArgs[3] = 22;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// Notice panel that wraps lblAviso between two whitespace literals. It starts with Visible
        /// false, so neither the panel nor the label renders until code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlAviso() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlAviso = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnlAviso";
            __ctrl.CssClass = "alert alert-info";
            __ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            // AddParsedSubObject appends children in call order, so the literal, the label and the
            // trailing literal render in that sequence inside the panel's div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblAviso();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 492;
            registerArgs[3] = 398;
            registerArgs[4] = false;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the form panel and the first form group; the text box built next is rendered
            // inside its "col-sm-10" div.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"form-panel\">\r\n                        <h4 class=\"mb title\">\r\n                            Dados do Tipo de Cliente\r\n                        </h4>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                    Nome do Tipo de Cliente:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 890;
            registerArgs[3] = 578;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// Text box for the name field; it has no validation or maximum length here, so any checks
        /// must come from the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTipoCliente() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTipoCliente = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtTipoCliente";
            __ctrl.CssClass = "form-control";
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 1468;
            registerArgs[3] = 247;
            registerArgs[4] = false;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the first field's divs and opens the second group; the same pattern repeats
            // for each field.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                   Ativo:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                   ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 1715;
            registerArgs[3] = 488;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// First option, "Sim", posts the value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control10() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Sim";
            __ctrl.Value = "1";
            return __ctrl;
        }
        
        /// <summary>
        /// Second option, "Não", posts the value "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Não";
            __ctrl.Value = "0";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two options in order into the collection passed in. With no item marked
        /// selected, a DropDownList shows the first one, so a new form defaults to "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTpoClienteAtivo() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlTpoClienteAtivo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlTpoClienteAtivo";
            __ctrl.CssClass = "form-control";
            // The options are added before the control is returned and parented, so the list is
            // filled before view state is loaded into it.
            this.__BuildControl__control9(__ctrl.Items);
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 2203;
            registerArgs[3] = 737;
            registerArgs[4] = false;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"form-horizontal style-form\">\r\n                            <div class=\"form-group\">\r\n                                <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                   Data de Lançamento:\r\n                                </label>\r\n                                <div class=\"col-sm-10\">\r\n                                    ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 2940;
            registerArgs[3] = 502;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// The date text box is disabled, so browsers leave its value out of the post; whatever it
        /// shows must be set on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtDataCadastro() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtDataCadastro = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtDataCadastro";
            __ctrl.Enabled = false;
            __ctrl.CssClass = "form-control";
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 3442;
            registerArgs[3] = 305;
            registerArgs[4] = false;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <p style=\"text-align: center;\">\r\n                        ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 3747;
            registerArgs[3] = 334;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the save button. Click is wired to btnSalvar_Click, which the base class
        /// supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSalvar() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnSalvar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnSalvar";
            __ctrl.Text = "Salvar";
            __ctrl.CssClass = "btn btn-primary";
            // Removing the handler before adding it keeps exactly one subscription, even if this
            // builder runs twice on the same instance.
            __ctrl.Click -= new System.EventHandler(this.btnSalvar_Click);
            __ctrl.Click += new System.EventHandler(this.btnSalvar_Click);
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 4081;
            registerArgs[3] = 261;
            registerArgs[4] = false;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </p>\r\n                </div>\r\n            </div>\r\n         ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 4342;
            registerArgs[3] = 81;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the single View in display order: opening markup, notice panel, name box,
        /// drop-down, date box, button row and closing markup. The literals between the controls
        /// carry the surrounding HTML, so that order matters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlview() {
            System.Web.UI.WebControls.View __ctrl;
            __ctrl = new System.Web.UI.WebControls.View();
            this.view = __ctrl;
            __ctrl.ID = "view";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlAviso();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtTipoCliente();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlTpoClienteAtivo();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtDataCadastro();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Button __ctrl10;
            __ctrl10 = this.__BuildControlbtnSalvar();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl11);
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 360;
            registerArgs[3] = 4074;
            registerArgs[4] = false;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 4434;
            registerArgs[3] = 6;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// MultiView with one View. ActiveViewIndex is not set here, and its default of -1 renders
        /// no view, so the form appears only after code selects the View (index 0 or
        /// SetActiveView).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView __BuildControlmultiview() {
            System.Web.UI.WebControls.MultiView __ctrl;
            __ctrl = new System.Web.UI.WebControls.MultiView();
            this.multiview = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "multiview";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.View __ctrl2;
            __ctrl2 = this.__BuildControlview();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 305;
            registerArgs[3] = 4151;
            registerArgs[4] = false;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace literal, the last direct child of the content template.
            __ctrl = new System.Web.UI.LiteralControl("      \r\n");
            __ctrl.TemplateControl = this;
            object[] registerArgs = new object[5];
            registerArgs[0] = __ctrl;
            registerArgs[2] = 4456;
            registerArgs[3] = 8;
            registerArgs[4] = true;
            this.__PageInspector_SetTraceData(registerArgs);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the content container passed in by the template builder with leading whitespace,
        /// the MultiView and trailing whitespace. It runs when the master page instantiates the
        /// "cphConteudoPrincipal" template, not directly from FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.MultiView __ctrl2;
            __ctrl2 = this.__BuildControlmultiview();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Sets an empty title and the master page file, then calls InitializeCulture before
        /// registering the content template. The placeholder ID "cphConteudoPrincipal" must match a
        /// ContentPlaceHolder in the master page for the content to appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(tipocliente_action_aspx __ctrl) {
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/SigeeMaster.Master";
            this.InitializeCulture();
            this.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Only whitespace is added directly to the page; all visible markup comes through the
            // content template.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Order matters: the base setup runs first, then the control tree is built, then the
        /// static dependency list filled by the constructor is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.tipocliente_action_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value; ASP.NET uses a page type's hash code when it validates view
        /// state, so the value must stay stable between requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -144877244;
        }
        
        /// <summary>
        /// Adds no behavior of its own; the whole page life cycle runs in the base implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    
    /// <summary>
    /// The private constructor means the type cannot be instantiated; its single static method
    /// returns a new page object on each call, with no caching.
    /// </summary>
    internal class FastObjectFactory_app_web_tipocliente_action_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_tipocliente_action_aspx_cdcab7d2() {
        }
        
        private static object Create_ASP_tipocliente_action_aspx() {
            return new ASP.tipocliente_action_aspx();
        }
    }
}

namespace NorreLio.ObberenServerPlus.AcumaticaWebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScreenSoap", Namespace="http://www.acumatica.com/generic/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Filter[]))]
    public partial class Screen : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AR402000GetProcessStatusCompletedEventHandler AR402000GetProcessStatusCompleted {
            add { AR402000GetProcessStatusCompletedEvent += value; }
            remove { AR402000GetProcessStatusCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AR402000GetSchemaCompletedEventHandler AR402000GetSchemaCompleted {
            add { AR402000GetSchemaCompletedEvent += value; }
            remove { AR402000GetSchemaCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AR402000SetSchemaCompletedEventHandler AR402000SetSchemaCompleted {
            add { AR402000SetSchemaCompletedEvent += value; }
            remove { AR402000SetSchemaCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AR402000ImportCompletedEventHandler AR402000ImportCompleted {
            add { AR402000ImportCompletedEvent += value; }
            remove { AR402000ImportCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AR402000ExportCompletedEventHandler AR402000ExportCompleted {
            add { AR402000ExportCompletedEvent += value; }
            remove { AR402000ExportCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AR402000SubmitCompletedEventHandler AR402000SubmitCompleted {
            add { AR402000SubmitCompletedEvent += value; }
            remove { AR402000SubmitCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GI009999ClearCompletedEventHandler GI009999ClearCompleted {
            add { GI009999ClearCompletedEvent += value; }
            remove { GI009999ClearCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GI009999GetProcessStatusCompletedEventHandler GI009999GetProcessStatusCompleted {
            add { GI009999GetProcessStatusCompletedEvent += value; }
            remove { GI009999GetProcessStatusCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GI009999GetSchemaCompletedEventHandler GI009999GetSchemaCompleted {
            add { GI009999GetSchemaCompletedEvent += value; }
            remove { GI009999GetSchemaCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GI009999SetSchemaCompletedEventHandler GI009999SetSchemaCompleted {
            add { GI009999SetSchemaCompletedEvent += value; }
            remove { GI009999SetSchemaCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GI009999ImportCompletedEventHandler GI009999ImportCompleted {
            add { GI009999ImportCompletedEvent += value; }
            remove { GI009999ImportCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GI009999ExportCompletedEventHandler GI009999ExportCompleted {
            add { GI009999ExportCompletedEvent += value; }
            remove { GI009999ExportCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GI009999SubmitCompletedEventHandler GI009999SubmitCompleted {
            add { GI009999SubmitCompletedEvent += value; }
            remove { GI009999SubmitCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO301000ClearCompletedEventHandler SO301000ClearCompleted {
            add { SO301000ClearCompletedEvent += value; }
            remove { SO301000ClearCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO301000GetProcessStatusCompletedEventHandler SO301000GetProcessStatusCompleted {
            add { SO301000GetProcessStatusCompletedEvent += value; }
            remove { SO301000GetProcessStatusCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO301000GetSchemaCompletedEventHandler SO301000GetSchemaCompleted {
            add { SO301000GetSchemaCompletedEvent += value; }
            remove { SO301000GetSchemaCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO301000SetSchemaCompletedEventHandler SO301000SetSchemaCompleted {
            add { SO301000SetSchemaCompletedEvent += value; }
            remove { SO301000SetSchemaCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO301000ImportCompletedEventHandler SO301000ImportCompleted {
            add { SO301000ImportCompletedEvent += value; }
            remove { SO301000ImportCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO301000ExportCompletedEventHandler SO301000ExportCompleted {
            add { SO301000ExportCompletedEvent += value; }
            remove { SO301000ExportCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO301000SubmitCompletedEventHandler SO301000SubmitCompleted {
            add { SO301000SubmitCompletedEvent += value; }
            remove { SO301000SubmitCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO303000ClearCompletedEventHandler SO303000ClearCompleted {
            add { SO303000ClearCompletedEvent += value; }
            remove { SO303000ClearCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO303000GetProcessStatusCompletedEventHandler SO303000GetProcessStatusCompleted {
            add { SO303000GetProcessStatusCompletedEvent += value; }
            remove { SO303000GetProcessStatusCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event SO303000GetSchemaCompletedEventHandler SO303000GetSchemaCompleted {
            add { SO303000GetSchemaCompletedEvent += value; }
            remove { SO303000GetSchemaCompletedEvent -= value; }
        }
    }
}

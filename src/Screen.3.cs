namespace NorreLio.ObberenServerPlus.AcumaticaWebReference {
    
    
    public partial class Screen : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AR303000SubmitCompletedEventHandler AR303000SubmitCompletedEvent;
        private AR303010ClearCompletedEventHandler AR303010ClearCompletedEvent;
        private AR303010GetProcessStatusCompletedEventHandler AR303010GetProcessStatusCompletedEvent;
        private AR303010GetSchemaCompletedEventHandler AR303010GetSchemaCompletedEvent;
        private AR303010SetSchemaCompletedEventHandler AR303010SetSchemaCompletedEvent;
        private AR303010ImportCompletedEventHandler AR303010ImportCompletedEvent;
        private AR303010ExportCompletedEventHandler AR303010ExportCompletedEvent;
        private AR303010SubmitCompletedEventHandler AR303010SubmitCompletedEvent;
        private AR303020ClearCompletedEventHandler AR303020ClearCompletedEvent;
        private AR303020GetProcessStatusCompletedEventHandler AR303020GetProcessStatusCompletedEvent;
        private AR303020GetSchemaCompletedEventHandler AR303020GetSchemaCompletedEvent;
        private AR303020SetSchemaCompletedEventHandler AR303020SetSchemaCompletedEvent;
        private AR303020ImportCompletedEventHandler AR303020ImportCompletedEvent;
        private AR303020ExportCompletedEventHandler AR303020ExportCompletedEvent;
        private AR303020SubmitCompletedEventHandler AR303020SubmitCompletedEvent;
        private AR401000ClearCompletedEventHandler AR401000ClearCompletedEvent;
        private AR401000GetProcessStatusCompletedEventHandler AR401000GetProcessStatusCompletedEvent;
        private AR401000GetSchemaCompletedEventHandler AR401000GetSchemaCompletedEvent;
        private AR401000SetSchemaCompletedEventHandler AR401000SetSchemaCompletedEvent;
        private AR401000ImportCompletedEventHandler AR401000ImportCompletedEvent;
        private AR401000ExportCompletedEventHandler AR401000ExportCompletedEvent;
        private AR401000SubmitCompletedEventHandler AR401000SubmitCompletedEvent;
        private AR402000ClearCompletedEventHandler AR402000ClearCompletedEvent;
        private AR402000GetProcessStatusCompletedEventHandler AR402000GetProcessStatusCompletedEvent;
        private AR402000GetSchemaCompletedEventHandler AR402000GetSchemaCompletedEvent;
        private AR402000SetSchemaCompletedEventHandler AR402000SetSchemaCompletedEvent;
        private AR402000ImportCompletedEventHandler AR402000ImportCompletedEvent;
        private AR402000ExportCompletedEventHandler AR402000ExportCompletedEvent;
        private AR402000SubmitCompletedEventHandler AR402000SubmitCompletedEvent;
        private GI009999ClearCompletedEventHandler GI009999ClearCompletedEvent;
        private GI009999GetProcessStatusCompletedEventHandler GI009999GetProcessStatusCompletedEvent;
        private GI009999GetSchemaCompletedEventHandler GI009999GetSchemaCompletedEvent;
        private GI009999SetSchemaCompletedEventHandler GI009999SetSchemaCompletedEvent;
        private GI009999ImportCompletedEventHandler GI009999ImportCompletedEvent;
        private GI009999ExportCompletedEventHandler GI009999ExportCompletedEvent;
        private GI009999SubmitCompletedEventHandler GI009999SubmitCompletedEvent;
        private SO301000ClearCompletedEventHandler SO301000ClearCompletedEvent;
        private SO301000GetProcessStatusCompletedEventHandler SO301000GetProcessStatusCompletedEvent;
        private SO301000GetSchemaCompletedEventHandler SO301000GetSchemaCompletedEvent;
        private SO301000SetSchemaCompletedEventHandler SO301000SetSchemaCompletedEvent;
        private SO301000ImportCompletedEventHandler SO301000ImportCompletedEvent;
        private SO301000ExportCompletedEventHandler SO301000ExportCompletedEvent;
        private SO301000SubmitCompletedEventHandler SO301000SubmitCompletedEvent;
        private SO303000ClearCompletedEventHandler SO303000ClearCompletedEvent;
        private SO303000GetProcessStatusCompletedEventHandler SO303000GetProcessStatusCompletedEvent;
        private SO303000GetSchemaCompletedEventHandler SO303000GetSchemaCompletedEvent;
    }
    
    public delegate void AR303000SubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303010ClearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303010GetProcessStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303010GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303010SetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303010ImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303010ExportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303010SubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303020ClearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303020GetProcessStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303020GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303020SetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303020ImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303020ExportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR303020SubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR401000ClearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR401000GetProcessStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR401000GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR401000SetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR401000ImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR401000ExportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR401000SubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR402000ClearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR402000GetProcessStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR402000GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR402000SetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR402000ImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR402000ExportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AR402000SubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GI009999ClearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GI009999GetProcessStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GI009999GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GI009999SetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GI009999ImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GI009999ExportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GI009999SubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO301000ClearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO301000GetProcessStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO301000GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO301000SetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO301000ImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO301000ExportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO301000SubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO303000ClearCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO303000GetProcessStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SO303000GetSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class Filter {
    }
}

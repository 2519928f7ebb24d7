namespace NorreLio.ObberenServerPlus.AcumaticaWebReference {
    
    
    public partial class Filter {
    }
}

namespace IxsaRex.Admin {
    
    
    public partial class wellcome {
    }
}

namespace IxsaRex.Admin {
    
    
    public partial class Loading {
    }
}

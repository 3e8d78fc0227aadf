namespace IxsaRex.Admin {
    
    
    public partial class Separator {
    }
}

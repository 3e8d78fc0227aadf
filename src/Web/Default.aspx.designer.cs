namespace Valritix {
    
    
    public partial class Default {
    }
}

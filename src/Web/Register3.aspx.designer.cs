namespace Valritix {
    
    
    public partial class Register3 {
    }
}

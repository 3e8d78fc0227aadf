namespace IxsaRex.Admin {
    
    
    public partial class BrokerDetails {
    }
}

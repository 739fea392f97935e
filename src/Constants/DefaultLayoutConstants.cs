namespace Gartetix.GartetixX.Constants
{
    public partial class DefaultLayoutConstants
    {
    }
}

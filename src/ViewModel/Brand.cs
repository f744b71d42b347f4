/*
 * Empty view model with no properties; it carries no data.
 */
namespace CameraOnRent.ViewModel
{
    public class Brand
    {
    }
}

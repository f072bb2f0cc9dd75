/*
 * Declares a page with no members, so it shows an empty ContentPage.
 */
using Xamarin.Forms;

namespace norroLin.Views
{
    public class TabAvion : ContentPage
    {
    }
}

/*
 * Declares a page that adds no members or content to ContentPage.
 */
using Xamarin.Forms;

namespace norroLin.Views
{
    public class CounterPage : ContentPage
    {
    }
}

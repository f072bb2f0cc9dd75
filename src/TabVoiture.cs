/*
 * Declares a page adding nothing to ContentPage; it renders with no content.
 */
using Xamarin.Forms;

namespace norroLin.Views
{
    public class TabVoiture : ContentPage
    {
    }
}

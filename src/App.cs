/*
 * Creates the application and makes a new Views.TabsPage its main page.
 */
using Xamarin.Forms;

namespace norroLin
{
    public class App : Application
    {
        public App()
        {
            MainPage = new Views.TabsPage();
        }
    }
}

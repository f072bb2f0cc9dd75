// Stand-in for the phone that hosts norroLin: loads the App and prints its tabs.
#:project ../src/norroLin.csproj
#:package NSubstitute@5.3.0
#:property PublishAot=false
using NSubstitute;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

Device.PlatformServices = Substitute.For<IPlatformServices>();
Device.PlatformServices.RuntimePlatform.Returns(args.Length > 0 ? args[0] : Device.Android);
DependencyService.RegisterSingleton(Substitute.For<ISystemResourcesProvider>());
var tabs = (TabbedPage)new norroLin.App().MainPage;
Console.WriteLine(tabs.BarBackgroundColor.ToHex());
foreach (var tab in tabs.Children)
{
    Console.WriteLine(tab.IconImageSource);
}

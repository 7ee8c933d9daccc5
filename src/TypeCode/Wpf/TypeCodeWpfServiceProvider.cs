#nullable enable
namespace TypeCode.Wpf
{
  [global::Jab.ServiceProvider]
  [global::Jab.Import(typeof(global::Framework.IFrameworkModule))]
  [global::Jab.Import(typeof(global::Framework.Boot.IFrameworkBootModule))]
  [global::Jab.Import(typeof(global::TypeCode.Wpf.Application.IAppModule))]
  [global::Jab.Import(typeof(global::TypeCode.Wpf.Components.IComponentsModule))]
  [global::Jab.Import(typeof(global::TypeCode.Wpf.Helper.IHelperModule))]
  [global::Jab.Import(typeof(global::TypeCode.Wpf.Pages.IPagesModule))]
  [global::Jab.Import(typeof(global::TypeCode.Wpf.Main.IMainModule))]
  internal partial class TypeCodeWpfServiceProvider
  {
  }
}

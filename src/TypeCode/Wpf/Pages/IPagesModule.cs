using System.Windows.Controls;
using Jab;

namespace TypeCode.Wpf.Pages;

/// <summary>
/// Registers the screens; the main window shows each in a tab of its own.
/// </summary>
[ServiceProviderModule]
[Transient(typeof(UserControl), typeof(Home.HomeView))]
[Transient(typeof(UserControl), typeof(Assemblies.AssemblyView))]
[Transient(typeof(UserControl), typeof(Builder.BuilderView))]
[Transient(typeof(UserControl), typeof(Composer.ComposerView))]
[Transient(typeof(UserControl), typeof(Guid.GuidView))]
[Transient(typeof(UserControl), typeof(Mapper.MapperView))]
[Transient(typeof(UserControl), typeof(Specflow.SpecflowView))]
[Transient(typeof(UserControl), typeof(String.StringView))]
[Transient(typeof(UserControl), typeof(String.Length.StringLengthView))]
[Transient(typeof(UserControl), typeof(String.Replace.StringReplaceView))]
[Transient(typeof(UserControl), typeof(TypeSelection.TypeSelectionView))]
[Transient(typeof(UserControl), typeof(UnitTest.UnitTestView))]
[Transient(typeof(UserControl), typeof(UnitTest.UnitTestDependencyManually.UnitTestDependencyManuallyView))]
[Transient(typeof(UserControl), typeof(UnitTest.UnitTestDependencyType.UnitTestDependencyTypeView))]
[Transient(typeof(UserControl), typeof(Configuration.Advanced.AdvancedConfigurationWizardView))]
[Transient(typeof(UserControl), typeof(Configuration.Simple.AssemblyGroupWizard.AssemblyGroupWizardView))]
[Transient(typeof(UserControl), typeof(Configuration.Simple.AssemblyPathSelectorWizard.AssemblyPathSelectorWizardView))]
[Transient(typeof(UserControl), typeof(Configuration.Simple.AssemblyPathWizard.AssemblyPathWizardView))]
[Transient(typeof(UserControl), typeof(Configuration.Simple.AssemblyRootWizard.AssemblyRootWizardView))]
[Transient(typeof(UserControl), typeof(Configuration.Simple.IncludeAssemblyPatternWizard.IncludeAssemblyPatternWizardView))]
public interface IPagesModule
{
}

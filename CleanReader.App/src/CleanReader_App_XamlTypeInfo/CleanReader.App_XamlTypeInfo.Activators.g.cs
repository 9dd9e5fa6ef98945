#pragma warning disable 1591

namespace CleanReader.App.CleanReader_App_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() => new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        private object Activate_4_BoolToVisibilityConverter() => new global::CleanReader.App.Converters.BoolToVisibilityConverter();
        private object Activate_5_BoolReverseConverter() => new global::CleanReader.App.Converters.BoolReverseConverter();
        private object Activate_6_ColorConverter() => new global::CleanReader.App.Converters.ColorConverter();
        private object Activate_7_DurationConverter() => new global::CleanReader.App.Converters.DurationConverter();
        private object Activate_8_CoverShownConverter() => new global::CleanReader.App.Converters.CoverShownConverter();
        private object Activate_9_ProgressRing() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        private object Activate_14_AppTitleBar() => new global::CleanReader.App.Controls.AppTitleBar();
        private object Activate_16_CardPanel() => new global::CleanReader.App.Controls.CardPanel();
        private object Activate_20_ImageEx() => new global::CommunityToolkit.WinUI.UI.Controls.ImageEx();
        private object Activate_28_CoverImage() => new global::CleanReader.App.Controls.CoverImage();
        private object Activate_30_CustomDialog() => new global::CleanReader.App.Controls.CustomDialog();
        private object Activate_34_FileSystemErrorPanel() => new global::CleanReader.App.Controls.FileSystemErrorPanel();
        private object Activate_35_IconTextBlock() => new global::CleanReader.App.Controls.IconTextBlock();
        private object Activate_36_ImportWayButton() => new global::CleanReader.App.Controls.ImportWayButton();
        private object Activate_38_ImplicitAnimationSet() => new global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimationSet();
        private object Activate_41_TranslationAnimation() => new global::CommunityToolkit.WinUI.UI.Animations.TranslationAnimation();
        private object Activate_56_OpacityAnimation() => new global::CommunityToolkit.WinUI.UI.Animations.OpacityAnimation();
        private object Activate_62_TipPopup() => new global::CleanReader.App.Controls.TipPopup();
        private object Activate_63_BookInformationDialog() => new global::CleanReader.App.Controls.BookInformationDialog();
        private object Activate_64_ConfirmDialog() => new global::CleanReader.App.Controls.ConfirmDialog();
        private object Activate_65_CreateBookSourceDialog() => new global::CleanReader.App.Controls.CreateBookSourceDialog();
        private object Activate_66_CreateOrUpdateShelfDialog() => new global::CleanReader.App.Controls.CreateOrUpdateShelfDialog();
        private object Activate_67_MarkdownTextBlock() => new global::CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock();
        private object Activate_69_StyleDictionary() => new global::ColorCode.Styling.StyleDictionary();
        private object Activate_71_Collection() => new global::System.Collections.ObjectModel.Collection<global::ColorCode.Styling.Style>();
        private object Activate_75_GithubUpdateDialog() => new global::CleanReader.App.Controls.GithubUpdateDialog();
        private object Activate_76_ImportWayDialog() => new global::CleanReader.App.Controls.ImportWayDialog();
        private object Activate_77_ItemsRepeater() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
        private object Activate_81_StackLayout() => new global::Microsoft.UI.Xaml.Controls.StackLayout();
        private object Activate_82_VirtualizingLayout() => new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout();
        private object Activate_84_ProgressBar() => new global::Microsoft.UI.Xaml.Controls.ProgressBar();
        private object Activate_87_InternalSearchDialog() => new global::CleanReader.App.Controls.InternalSearchDialog();
        private object Activate_88_InfoBar() => new global::Microsoft.UI.Xaml.Controls.InfoBar();
        private object Activate_93_InfoBarTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings();
        private object Activate_94_UniformGridLayout() => new global::Microsoft.UI.Xaml.Controls.UniformGridLayout();
        private object Activate_97_OnlineBookCard() => new global::CleanReader.App.Controls.OnlineBookCard();
        private object Activate_99_ReactiveObject() => new global::ReactiveUI.ReactiveObject();
        private object Activate_100_OnlineSearchDialog() => new global::CleanReader.App.Controls.OnlineSearchDialog();
        private object Activate_101_ProgressDialog() => new global::CleanReader.App.Controls.ProgressDialog();
        private object Activate_102_ReadSectionConverter() => new global::CleanReader.App.Converters.ReadSectionConverter();
        private object Activate_103_ReaderDurationCard() => new global::CleanReader.App.Controls.ReaderDurationCard();
        private object Activate_104_ReaderDuration() => new global::CleanReader.Models.App.ReaderDuration();
        private object Activate_105_ReadDurationDetailDialog() => new global::CleanReader.App.Controls.ReadDurationDetailDialog();
        private object Activate_106_ColorPicker() => new global::Microsoft.UI.Xaml.Controls.ColorPicker();
        private object Activate_111_ReaderHighlightDialog() => new global::CleanReader.App.Controls.ReaderHighlightDialog();
        private object Activate_112_NumberBox() => new global::Microsoft.UI.Xaml.Controls.NumberBox();
        private object Activate_119_ReaderStyleOptionsDialog() => new global::CleanReader.App.Controls.ReaderStyleOptionsDialog();
        private object Activate_120_ReplaceSourceDialog() => new global::CleanReader.App.Controls.ReplaceSourceDialog();
        private object Activate_121_ShelfTransferDialog() => new global::CleanReader.App.Controls.ShelfTransferDialog();
        private object Activate_122_TxtSplitDialog() => new global::CleanReader.App.Controls.TxtSplitDialog();
        private object Activate_123_TreeView() => new global::Microsoft.UI.Xaml.Controls.TreeView();
        private object Activate_128_TreeViewNode() => new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        private object Activate_131_TreeViewItem() => new global::Microsoft.UI.Xaml.Controls.TreeViewItem();
        private object Activate_133_TreeViewItemTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings();
        private object Activate_134_ReaderCatalog() => new global::CleanReader.App.Controls.ReaderCatalog();
        private object Activate_135_ScaleAnimation() => new global::CommunityToolkit.WinUI.UI.Animations.ScaleAnimation();
        private object Activate_136_ReaderMenu() => new global::CleanReader.App.Controls.ReaderMenu();
        private object Activate_137_ReaderNotes() => new global::CleanReader.App.Controls.ReaderNotes();
        private object Activate_138_ShelfBookCard() => new global::CleanReader.App.Controls.ShelfBookCard();
        private object Activate_140_SettingsExpander() => new global::CommunityToolkit.Labs.WinUI.SettingsExpander();
        private object Activate_142_SettingsCard() => new global::CommunityToolkit.Labs.WinUI.SettingsCard();
        private object Activate_144_AmbieSettingItem() => new global::CleanReader.App.Controls.AmbieSettingItem();
        private object Activate_145_ContinueReadingSettingItem() => new global::CleanReader.App.Controls.ContinueReadingSettingItem();
        private object Activate_146_LanguageSettingItem() => new global::CleanReader.App.Controls.LanguageSettingItem();
        private object Activate_147_LibrarySettingItem() => new global::CleanReader.App.Controls.LibrarySettingItem();
        private object Activate_148_FirstShelfVisibilityConverter() => new global::CleanReader.App.Converters.FirstShelfVisibilityConverter();
        private object Activate_149_ShelfSettingItem() => new global::CleanReader.App.Controls.ShelfSettingItem();
        private object Activate_150_SpreadSettingItem() => new global::CleanReader.App.Controls.SpreadSettingItem();
        private object Activate_151_ThemeStringConverter() => new global::CleanReader.App.Converters.ThemeStringConverter();
        private object Activate_152_RadioButtons() => new global::Microsoft.UI.Xaml.Controls.RadioButtons();
        private object Activate_153_ThemeSettingItem() => new global::CleanReader.App.Controls.ThemeSettingItem();
        private object Activate_154_MainWindow() => new global::CleanReader.App.MainWindow();
        private object Activate_156_BookSourceDetailPage() => new global::CleanReader.App.Pages.BookSourceDetailPage();
        private object Activate_158_BookSourceAttributeConverter() => new global::CleanReader.App.Converters.BookSourceAttributeConverter();
        private object Activate_159_BookSourceOverviewPage() => new global::CleanReader.App.Pages.BookSourceOverviewPage();
        private object Activate_160_TabView() => new global::Microsoft.UI.Xaml.Controls.TabView();
        private object Activate_163_TabViewItem() => new global::Microsoft.UI.Xaml.Controls.TabViewItem();
        private object Activate_164_TabViewItemTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings();
        private object Activate_165_ExplorePage() => new global::CleanReader.App.Pages.ExplorePage();
        private object Activate_166_NavigationView() => new global::Microsoft.UI.Xaml.Controls.NavigationView();
        private object Activate_174_NavigationViewTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();
        private object Activate_175_MainPage() => new global::CleanReader.App.Pages.MainPage();
        private object Activate_176_MigrationPage() => new global::CleanReader.App.Pages.MigrationPage();
        private object Activate_177_NoteOverviewPage() => new global::CleanReader.App.Pages.NoteOverviewPage();
        private object Activate_178_ReadDurationPage() => new global::CleanReader.App.Pages.ReadDurationPage();
        private object Activate_179_CommandBarFlyout() => new global::Microsoft.UI.Xaml.Controls.CommandBarFlyout();
        private object Activate_182_Reader() => new global::CleanReader.Core.Reader();
        private object Activate_183_ReaderPage() => new global::CleanReader.App.Pages.ReaderPage();
        private object Activate_184_SettingsPage() => new global::CleanReader.App.Pages.SettingsPage();
        private object Activate_185_ShelfPage() => new global::CleanReader.App.Pages.ShelfPage();
        private object Activate_186_StartupPage() => new global::CleanReader.App.Pages.StartupPage();
        private object Activate_187_AcrylicBrush() => new global::Microsoft.UI.Xaml.Media.AcrylicBrush();
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> collection = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            global::System.Object arg0 = (global::System.Object)key;
            global::System.Object arg1 = (global::System.Object)item;
            collection.Add(arg0, arg1);
        }
        private void VectorAdd_38_ImplicitAnimationSet(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance;
            global::Microsoft.UI.Xaml.DependencyObject arg0 = (global::Microsoft.UI.Xaml.DependencyObject)item;
            collection.Add(arg0);
        }
        private void VectorAdd_45_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>> collection = (global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>>)instance;
            global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3> arg0 = (global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>)item;
            collection.Add(arg0);
        }
        private void VectorAdd_59_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>> collection = (global::System.Collections.Generic.ICollection<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>>)instance;
            global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double> arg0 = (global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<double>)item;
            collection.Add(arg0);
        }
        private void VectorAdd_69_StyleDictionary(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ColorCode.Styling.Style> collection = (global::System.Collections.Generic.ICollection<global::ColorCode.Styling.Style>)instance;
            global::ColorCode.Styling.Style arg0 = (global::ColorCode.Styling.Style)item;
            collection.Add(arg0);
        }
        private void VectorAdd_70_KeyedCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ColorCode.Styling.Style> collection = (global::System.Collections.Generic.ICollection<global::ColorCode.Styling.Style>)instance;
            global::ColorCode.Styling.Style arg0 = (global::ColorCode.Styling.Style)item;
            collection.Add(arg0);
        }
        private void VectorAdd_71_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ColorCode.Styling.Style> collection = (global::System.Collections.Generic.ICollection<global::ColorCode.Styling.Style>)instance;
            global::ColorCode.Styling.Style arg0 = (global::ColorCode.Styling.Style)item;
            collection.Add(arg0);
        }
        private void VectorAdd_127_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            global::Microsoft.UI.Xaml.Controls.TreeViewNode arg0 = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(arg0);
        }
        private void VectorAdd_129_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            global::System.Object arg0 = (global::System.Object)item;
            collection.Add(arg0);
        }
        private void VectorAdd_180_IObservableVector(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.ICommandBarElement> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.ICommandBarElement>)instance;
            global::Microsoft.UI.Xaml.Controls.ICommandBarElement arg0 = (global::Microsoft.UI.Xaml.Controls.ICommandBarElement)item;
            collection.Add(arg0);
        }
    }
}

#pragma warning restore 1591

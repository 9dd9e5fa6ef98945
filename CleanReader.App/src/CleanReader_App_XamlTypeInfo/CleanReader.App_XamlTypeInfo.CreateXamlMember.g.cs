#pragma warning disable 1591

namespace CleanReader.App.CleanReader_App_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(global::System.String longMemberName)
        {
            global::WinRT.XamlTypeInfo.XamlMember xamlMember = null;
            switch (longMemberName)
            {
            case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "UseCompactResources", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_XamlControlsResources_UseCompactResources;
                xamlMember.Setter = set_0_XamlControlsResources_UseCompactResources;
                break;

            case "CleanReader.App.Converters.BoolToVisibilityConverter.IsReverse":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Converters.BoolToVisibilityConverter");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsReverse", "Boolean");
                xamlMember.Getter = get_1_BoolToVisibilityConverter_IsReverse;
                xamlMember.Setter = set_1_BoolToVisibilityConverter_IsReverse;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_ProgressRing_IsActive;
                xamlMember.Setter = set_2_ProgressRing_IsActive;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_ProgressRing_IsIndeterminate;
                xamlMember.Setter = set_3_ProgressRing_IsIndeterminate;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_ProgressRing_Maximum;
                xamlMember.Setter = set_4_ProgressRing_Maximum;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_ProgressRing_Minimum;
                xamlMember.Setter = set_5_ProgressRing_Minimum;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                xamlMember.Getter = get_6_ProgressRing_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_ProgressRing_Value;
                xamlMember.Setter = set_7_ProgressRing_Value;
                break;

            case "CleanReader.App.Controls.CardPanel.IsEnableShadow":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsEnableShadow", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_CardPanel_IsEnableShadow;
                xamlMember.Setter = set_8_CardPanel_IsEnableShadow;
                break;

            case "CleanReader.App.Controls.CardPanel.PointerOverBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PointerOverBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_CardPanel_PointerOverBackground;
                xamlMember.Setter = set_9_CardPanel_PointerOverBackground;
                break;

            case "CleanReader.App.Controls.CardPanel.PointerOverBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PointerOverBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_CardPanel_PointerOverBorderBrush;
                xamlMember.Setter = set_10_CardPanel_PointerOverBorderBrush;
                break;

            case "CleanReader.App.Controls.CardPanel.PressedBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PressedBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_CardPanel_PressedBackground;
                xamlMember.Setter = set_11_CardPanel_PressedBackground;
                break;

            case "CleanReader.App.Controls.CardPanel.PressedBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PressedBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_CardPanel_PressedBorderBrush;
                xamlMember.Setter = set_12_CardPanel_PressedBorderBrush;
                break;

            case "CleanReader.App.Controls.CardPanel.DisabledBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "DisabledBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_CardPanel_DisabledBackground;
                xamlMember.Setter = set_13_CardPanel_DisabledBackground;
                break;

            case "CleanReader.App.Controls.CardPanel.DisabledBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "DisabledBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_CardPanel_DisabledBorderBrush;
                xamlMember.Setter = set_14_CardPanel_DisabledBorderBrush;
                break;

            case "CleanReader.App.Controls.CardPanel.CheckedBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CheckedBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_CardPanel_CheckedBorderBrush;
                xamlMember.Setter = set_15_CardPanel_CheckedBorderBrush;
                break;

            case "CleanReader.App.Controls.CardPanel.CheckedBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CheckedBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_16_CardPanel_CheckedBackground;
                xamlMember.Setter = set_16_CardPanel_CheckedBackground;
                break;

            case "CleanReader.App.Controls.CardPanel.CheckedPointerOverBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CheckedPointerOverBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_CardPanel_CheckedPointerOverBackground;
                xamlMember.Setter = set_17_CardPanel_CheckedPointerOverBackground;
                break;

            case "CleanReader.App.Controls.CardPanel.CheckedPointerOverBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CheckedPointerOverBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_CardPanel_CheckedPointerOverBorderBrush;
                xamlMember.Setter = set_18_CardPanel_CheckedPointerOverBorderBrush;
                break;

            case "CleanReader.App.Controls.CardPanel.CheckedPressedBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CheckedPressedBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_CardPanel_CheckedPressedBackground;
                xamlMember.Setter = set_19_CardPanel_CheckedPressedBackground;
                break;

            case "CleanReader.App.Controls.CardPanel.CheckedPressedBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CheckedPressedBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_CardPanel_CheckedPressedBorderBrush;
                xamlMember.Setter = set_20_CardPanel_CheckedPressedBorderBrush;
                break;

            case "CleanReader.App.Controls.CardPanel.CheckedDisabledBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CheckedDisabledBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_CardPanel_CheckedDisabledBackground;
                xamlMember.Setter = set_21_CardPanel_CheckedDisabledBackground;
                break;

            case "CleanReader.App.Controls.CardPanel.CheckedDisabledBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CheckedDisabledBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_CardPanel_CheckedDisabledBorderBrush;
                xamlMember.Setter = set_22_CardPanel_CheckedDisabledBorderBrush;
                break;

            case "CleanReader.App.Controls.CardPanel.IsEnableHoverAnimation":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsEnableHoverAnimation", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_CardPanel_IsEnableHoverAnimation;
                xamlMember.Setter = set_23_CardPanel_IsEnableHoverAnimation;
                break;

            case "CleanReader.App.Controls.CardPanel.IsEnableCheck":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CardPanel");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsEnableCheck", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_CardPanel_IsEnableCheck;
                xamlMember.Setter = set_24_CardPanel_IsEnableCheck;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.EnableLazyLoading":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "EnableLazyLoading", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_ImageExBase_EnableLazyLoading;
                xamlMember.Setter = set_25_ImageExBase_EnableLazyLoading;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.IsCacheEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsCacheEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_ImageExBase_IsCacheEnabled;
                xamlMember.Setter = set_26_ImageExBase_IsCacheEnabled;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.PlaceholderSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PlaceholderSource", "Microsoft.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_ImageExBase_PlaceholderSource;
                xamlMember.Setter = set_27_ImageExBase_PlaceholderSource;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.PlaceholderStretch":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PlaceholderStretch", "Microsoft.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_ImageExBase_PlaceholderStretch;
                xamlMember.Setter = set_28_ImageExBase_PlaceholderStretch;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.Stretch":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Stretch", "Microsoft.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_ImageExBase_Stretch;
                xamlMember.Setter = set_29_ImageExBase_Stretch;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageEx.NineGrid":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageEx");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "NineGrid", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_ImageEx_NineGrid;
                xamlMember.Setter = set_30_ImageEx_NineGrid;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.WaitUntilLoaded":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "WaitUntilLoaded", "Boolean");
                xamlMember.Getter = get_31_ImageExBase_WaitUntilLoaded;
                xamlMember.SetIsReadOnly();
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.IsInitialized":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsInitialized", "Boolean");
                xamlMember.Getter = get_32_ImageExBase_IsInitialized;
                xamlMember.SetIsReadOnly();
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.DecodePixelHeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "DecodePixelHeight", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_ImageExBase_DecodePixelHeight;
                xamlMember.Setter = set_33_ImageExBase_DecodePixelHeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.DecodePixelType":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "DecodePixelType", "Microsoft.UI.Xaml.Media.Imaging.DecodePixelType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_ImageExBase_DecodePixelType;
                xamlMember.Setter = set_34_ImageExBase_DecodePixelType;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.DecodePixelWidth":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "DecodePixelWidth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_ImageExBase_DecodePixelWidth;
                xamlMember.Setter = set_35_ImageExBase_DecodePixelWidth;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.LazyLoadingThreshold":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "LazyLoadingThreshold", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_ImageExBase_LazyLoadingThreshold;
                xamlMember.Setter = set_36_ImageExBase_LazyLoadingThreshold;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.ImageExBase.Source":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.ImageExBase");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Source", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_ImageExBase_Source;
                xamlMember.Setter = set_37_ImageExBase_Source;
                break;

            case "CleanReader.App.Controls.CoverImage.Source":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CoverImage");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Source", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_CoverImage_Source;
                xamlMember.Setter = set_38_CoverImage_Source;
                break;

            case "CleanReader.App.Controls.CoverImage.IsShowCover":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CoverImage");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsShowCover", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_CoverImage_IsShowCover;
                xamlMember.Setter = set_39_CoverImage_IsShowCover;
                break;

            case "CleanReader.App.Controls.CoverImage.Title":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CoverImage");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_CoverImage_Title;
                xamlMember.Setter = set_40_CoverImage_Title;
                break;

            case "CleanReader.App.Controls.CoverImage.StatusIcon":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CoverImage");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "StatusIcon", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_CoverImage_StatusIcon;
                xamlMember.Setter = set_41_CoverImage_StatusIcon;
                break;

            case "CleanReader.App.Controls.CoverImage.Placeholder":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CoverImage");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Placeholder", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_CoverImage_Placeholder;
                xamlMember.Setter = set_42_CoverImage_Placeholder;
                break;

            case "CleanReader.App.Controls.CustomDialog.Title":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_CustomDialog_Title;
                xamlMember.Setter = set_43_CustomDialog_Title;
                break;

            case "CleanReader.App.Controls.CustomDialog.CloseButtonText":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CloseButtonText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_CustomDialog_CloseButtonText;
                xamlMember.Setter = set_44_CustomDialog_CloseButtonText;
                break;

            case "CleanReader.App.Controls.CustomDialog.DefaultButton":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "DefaultButton", "Microsoft.UI.Xaml.Controls.ContentDialogButton");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_CustomDialog_DefaultButton;
                xamlMember.Setter = set_45_CustomDialog_DefaultButton;
                break;

            case "CleanReader.App.Controls.CustomDialog.PrimaryButtonText":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PrimaryButtonText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_CustomDialog_PrimaryButtonText;
                xamlMember.Setter = set_46_CustomDialog_PrimaryButtonText;
                break;

            case "CleanReader.App.Controls.CustomDialog.Subtitle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Subtitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_CustomDialog_Subtitle;
                xamlMember.Setter = set_47_CustomDialog_Subtitle;
                break;

            case "CleanReader.App.Controls.CustomDialog.IsPrimaryButtonEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsPrimaryButtonEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_CustomDialog_IsPrimaryButtonEnabled;
                xamlMember.Setter = set_48_CustomDialog_IsPrimaryButtonEnabled;
                break;

            case "CleanReader.App.Controls.CustomDialog.SecondaryButtonText":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SecondaryButtonText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_49_CustomDialog_SecondaryButtonText;
                xamlMember.Setter = set_49_CustomDialog_SecondaryButtonText;
                break;

            case "CleanReader.App.Controls.CustomDialog.PrimaryButtonCommand":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PrimaryButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_50_CustomDialog_PrimaryButtonCommand;
                xamlMember.Setter = set_50_CustomDialog_PrimaryButtonCommand;
                break;

            case "CleanReader.App.Controls.CustomDialog.SubtitleMaxWidth":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SubtitleMaxWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_51_CustomDialog_SubtitleMaxWidth;
                xamlMember.Setter = set_51_CustomDialog_SubtitleMaxWidth;
                break;

            case "CleanReader.App.Controls.CustomDialog.PrimaryButtonStyle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PrimaryButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_52_CustomDialog_PrimaryButtonStyle;
                xamlMember.Setter = set_52_CustomDialog_PrimaryButtonStyle;
                break;

            case "CleanReader.App.Controls.CustomDialog.SecondaryButtonStyle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SecondaryButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_53_CustomDialog_SecondaryButtonStyle;
                xamlMember.Setter = set_53_CustomDialog_SecondaryButtonStyle;
                break;

            case "CleanReader.App.Controls.CustomDialog.CloseButtonStyle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_CustomDialog_CloseButtonStyle;
                xamlMember.Setter = set_54_CustomDialog_CloseButtonStyle;
                break;

            case "CleanReader.App.Controls.CustomDialog.CloseButtonCommand":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_CustomDialog_CloseButtonCommand;
                xamlMember.Setter = set_55_CustomDialog_CloseButtonCommand;
                break;

            case "CleanReader.App.Controls.CustomDialog.SecondaryButtonCommand":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SecondaryButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_CustomDialog_SecondaryButtonCommand;
                xamlMember.Setter = set_56_CustomDialog_SecondaryButtonCommand;
                break;

            case "CleanReader.App.Controls.CustomDialog.IsSecondaryButtonEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.CustomDialog");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsSecondaryButtonEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_CustomDialog_IsSecondaryButtonEnabled;
                xamlMember.Setter = set_57_CustomDialog_IsSecondaryButtonEnabled;
                break;

            case "CleanReader.App.Controls.IconTextBlock.Icon":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.IconTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Icon", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_IconTextBlock_Icon;
                xamlMember.Setter = set_58_IconTextBlock_Icon;
                break;

            case "CleanReader.App.Controls.IconTextBlock.Text":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.IconTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_IconTextBlock_Text;
                xamlMember.Setter = set_59_IconTextBlock_Text;
                break;

            case "CleanReader.App.Controls.IconTextBlock.Spacing":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.IconTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Spacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_IconTextBlock_Spacing;
                xamlMember.Setter = set_60_IconTextBlock_Spacing;
                break;

            case "CleanReader.App.Controls.IconTextBlock.IconFontSize":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.IconTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IconFontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_IconTextBlock_IconFontSize;
                xamlMember.Setter = set_61_IconTextBlock_IconFontSize;
                break;

            case "CleanReader.App.Controls.IconTextBlock.MaxLines":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.IconTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MaxLines", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_IconTextBlock_MaxLines;
                xamlMember.Setter = set_62_IconTextBlock_MaxLines;
                break;

            case "CleanReader.App.Controls.ImportWayButton.Icon":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.ImportWayButton");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Icon", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_ImportWayButton_Icon;
                xamlMember.Setter = set_63_ImportWayButton_Icon;
                break;

            case "CleanReader.App.Controls.ImportWayButton.Title":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.ImportWayButton");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_ImportWayButton_Title;
                xamlMember.Setter = set_64_ImportWayButton_Title;
                break;

            case "CleanReader.App.Controls.ImportWayButton.Description":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.ImportWayButton");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Description", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_65_ImportWayButton_Description;
                xamlMember.Setter = set_65_ImportWayButton_Description;
                break;

            case "CleanReader.App.Controls.ImportWayButton.Command":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.ImportWayButton");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Command", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_ImportWayButton_Command;
                xamlMember.Setter = set_66_ImportWayButton_Command;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Implicit.ShowAnimations":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Implicit");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ShowAnimations", "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimationSet");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_67_Implicit_ShowAnimations;
                xamlMember.Setter = set_67_Implicit_ShowAnimations;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Implicit.HideAnimations":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Implicit");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HideAnimations", "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimationSet");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_68_Implicit_HideAnimations;
                xamlMember.Setter = set_68_Implicit_HideAnimations;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Implicit.Animations":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Implicit");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Animations", "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimationSet");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_69_Implicit_Animations;
                xamlMember.Setter = set_69_Implicit_Animations;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>.KeyFrames":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "KeyFrames", "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.UI.Animations.IKeyFrame`1<System.Numerics.Vector3>>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_Animation_KeyFrames;
                xamlMember.Setter = set_70_Animation_KeyFrames;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>.From":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "From", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_Animation_From;
                xamlMember.Setter = set_71_Animation_From;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>.To":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<String, System.Numerics.Vector3>");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "To", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_Animation_To;
                xamlMember.Setter = set_72_Animation_To;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation.Duration":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Duration", "System.Nullable`1<TimeSpan>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_Animation_Duration;
                xamlMember.Setter = set_73_Animation_Duration;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>.ImplicitTarget":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ImplicitTarget", "String");
                xamlMember.Getter = get_74_ImplicitAnimation_ImplicitTarget;
                xamlMember.Setter = set_74_ImplicitAnimation_ImplicitTarget;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation.Delay":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Delay", "System.Nullable`1<TimeSpan>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_Animation_Delay;
                xamlMember.Setter = set_75_Animation_Delay;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation.EasingType":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "EasingType", "System.Nullable`1<CommunityToolkit.WinUI.UI.Animations.EasingType>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_Animation_EasingType;
                xamlMember.Setter = set_76_Animation_EasingType;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation.EasingMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "EasingMode", "System.Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_Animation_EasingMode;
                xamlMember.Setter = set_77_Animation_EasingMode;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation.Repeat":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Repeat", "CommunityToolkit.WinUI.UI.Animations.RepeatOption");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_Animation_Repeat;
                xamlMember.Setter = set_78_Animation_Repeat;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation.DelayBehavior":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "DelayBehavior", "Microsoft.UI.Composition.AnimationDelayBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_Animation_DelayBehavior;
                xamlMember.Setter = set_79_Animation_DelayBehavior;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.KeyFrames":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "KeyFrames", "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.UI.Animations.IKeyFrame`1<Double>>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_Animation_KeyFrames;
                xamlMember.Setter = set_80_Animation_KeyFrames;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.From":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "From", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_Animation_From;
                xamlMember.Setter = set_81_Animation_From;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>.To":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.Animation`2<System.Nullable`1<Double>, Double>");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "To", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_82_Animation_To;
                xamlMember.Setter = set_82_Animation_To;
                break;

            case "CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>.ImplicitTarget":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ImplicitTarget", "String");
                xamlMember.Getter = get_83_ImplicitAnimation_ImplicitTarget;
                xamlMember.Setter = set_83_ImplicitAnimation_ImplicitTarget;
                break;

            case "CleanReader.App.Controls.TipPopup.Text":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.TipPopup");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_TipPopup_Text;
                xamlMember.Setter = set_84_TipPopup_Text;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header2FontSize":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header2FontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_MarkdownTextBlock_Header2FontSize;
                xamlMember.Setter = set_85_MarkdownTextBlock_Header2FontSize;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.TextWrapping":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TextWrapping", "Microsoft.UI.Xaml.TextWrapping");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_MarkdownTextBlock_TextWrapping;
                xamlMember.Setter = set_86_MarkdownTextBlock_TextWrapping;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.ImageMaxWidth":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ImageMaxWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_MarkdownTextBlock_ImageMaxWidth;
                xamlMember.Setter = set_87_MarkdownTextBlock_ImageMaxWidth;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.ImageMaxHeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ImageMaxHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_MarkdownTextBlock_ImageMaxHeight;
                xamlMember.Setter = set_88_MarkdownTextBlock_ImageMaxHeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.ImageStretch":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ImageStretch", "Microsoft.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_MarkdownTextBlock_ImageStretch;
                xamlMember.Setter = set_89_MarkdownTextBlock_ImageStretch;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.CodeBorderThickness":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CodeBorderThickness", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_MarkdownTextBlock_CodeBorderThickness;
                xamlMember.Setter = set_90_MarkdownTextBlock_CodeBorderThickness;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.InlineCodeBorderThickness":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "InlineCodeBorderThickness", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_MarkdownTextBlock_InlineCodeBorderThickness;
                xamlMember.Setter = set_91_MarkdownTextBlock_InlineCodeBorderThickness;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.InlineCodePadding":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "InlineCodePadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_MarkdownTextBlock_InlineCodePadding;
                xamlMember.Setter = set_92_MarkdownTextBlock_InlineCodePadding;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.InlineCodeMargin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "InlineCodeMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_MarkdownTextBlock_InlineCodeMargin;
                xamlMember.Setter = set_93_MarkdownTextBlock_InlineCodeMargin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.CodeMargin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CodeMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_MarkdownTextBlock_CodeMargin;
                xamlMember.Setter = set_94_MarkdownTextBlock_CodeMargin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.CodePadding":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CodePadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_MarkdownTextBlock_CodePadding;
                xamlMember.Setter = set_95_MarkdownTextBlock_CodePadding;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header1FontSize":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header1FontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_MarkdownTextBlock_Header1FontSize;
                xamlMember.Setter = set_96_MarkdownTextBlock_Header1FontSize;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header1Margin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header1Margin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_MarkdownTextBlock_Header1Margin;
                xamlMember.Setter = set_97_MarkdownTextBlock_Header1Margin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header2Margin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header2Margin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_MarkdownTextBlock_Header2Margin;
                xamlMember.Setter = set_98_MarkdownTextBlock_Header2Margin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header3FontSize":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header3FontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_99_MarkdownTextBlock_Header3FontSize;
                xamlMember.Setter = set_99_MarkdownTextBlock_Header3FontSize;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header3Margin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header3Margin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_100_MarkdownTextBlock_Header3Margin;
                xamlMember.Setter = set_100_MarkdownTextBlock_Header3Margin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header4FontSize":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header4FontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_101_MarkdownTextBlock_Header4FontSize;
                xamlMember.Setter = set_101_MarkdownTextBlock_Header4FontSize;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header4Margin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header4Margin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_MarkdownTextBlock_Header4Margin;
                xamlMember.Setter = set_102_MarkdownTextBlock_Header4Margin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header5FontSize":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header5FontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_MarkdownTextBlock_Header5FontSize;
                xamlMember.Setter = set_103_MarkdownTextBlock_Header5FontSize;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header5Margin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header5Margin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_MarkdownTextBlock_Header5Margin;
                xamlMember.Setter = set_104_MarkdownTextBlock_Header5Margin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header6FontSize":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header6FontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_MarkdownTextBlock_Header6FontSize;
                xamlMember.Setter = set_105_MarkdownTextBlock_Header6FontSize;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header6Margin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header6Margin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_MarkdownTextBlock_Header6Margin;
                xamlMember.Setter = set_106_MarkdownTextBlock_Header6Margin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.HorizontalRuleMargin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HorizontalRuleMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_MarkdownTextBlock_HorizontalRuleMargin;
                xamlMember.Setter = set_107_MarkdownTextBlock_HorizontalRuleMargin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.HorizontalRuleThickness":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HorizontalRuleThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_MarkdownTextBlock_HorizontalRuleThickness;
                xamlMember.Setter = set_108_MarkdownTextBlock_HorizontalRuleThickness;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.ListMargin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ListMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_MarkdownTextBlock_ListMargin;
                xamlMember.Setter = set_109_MarkdownTextBlock_ListMargin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.ListGutterWidth":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ListGutterWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_MarkdownTextBlock_ListGutterWidth;
                xamlMember.Setter = set_110_MarkdownTextBlock_ListGutterWidth;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.ListBulletSpacing":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ListBulletSpacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_MarkdownTextBlock_ListBulletSpacing;
                xamlMember.Setter = set_111_MarkdownTextBlock_ListBulletSpacing;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.ParagraphMargin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ParagraphMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_MarkdownTextBlock_ParagraphMargin;
                xamlMember.Setter = set_112_MarkdownTextBlock_ParagraphMargin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.ParagraphLineHeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ParagraphLineHeight", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_MarkdownTextBlock_ParagraphLineHeight;
                xamlMember.Setter = set_113_MarkdownTextBlock_ParagraphLineHeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.QuoteBorderThickness":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "QuoteBorderThickness", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_MarkdownTextBlock_QuoteBorderThickness;
                xamlMember.Setter = set_114_MarkdownTextBlock_QuoteBorderThickness;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.QuoteMargin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "QuoteMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_MarkdownTextBlock_QuoteMargin;
                xamlMember.Setter = set_115_MarkdownTextBlock_QuoteMargin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.QuotePadding":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "QuotePadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_MarkdownTextBlock_QuotePadding;
                xamlMember.Setter = set_116_MarkdownTextBlock_QuotePadding;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.YamlBorderThickness":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "YamlBorderThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_MarkdownTextBlock_YamlBorderThickness;
                xamlMember.Setter = set_117_MarkdownTextBlock_YamlBorderThickness;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.TableBorderThickness":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TableBorderThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_MarkdownTextBlock_TableBorderThickness;
                xamlMember.Setter = set_118_MarkdownTextBlock_TableBorderThickness;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.TableCellPadding":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TableCellPadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_MarkdownTextBlock_TableCellPadding;
                xamlMember.Setter = set_119_MarkdownTextBlock_TableCellPadding;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.TableMargin":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TableMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_MarkdownTextBlock_TableMargin;
                xamlMember.Setter = set_120_MarkdownTextBlock_TableMargin;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Text":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_MarkdownTextBlock_Text;
                xamlMember.Setter = set_121_MarkdownTextBlock_Text;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.UseSyntaxHighlighting":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "UseSyntaxHighlighting", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_122_MarkdownTextBlock_UseSyntaxHighlighting;
                xamlMember.Setter = set_122_MarkdownTextBlock_UseSyntaxHighlighting;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.WrapCodeBlock":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "WrapCodeBlock", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_123_MarkdownTextBlock_WrapCodeBlock;
                xamlMember.Setter = set_123_MarkdownTextBlock_WrapCodeBlock;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.CodeStyling":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CodeStyling", "ColorCode.Styling.StyleDictionary");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_124_MarkdownTextBlock_CodeStyling;
                xamlMember.Setter = set_124_MarkdownTextBlock_CodeStyling;
                break;

            case "ColorCode.Styling.Style.Background":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("ColorCode.Styling.Style");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Background", "String");
                xamlMember.Getter = get_125_Style_Background;
                xamlMember.Setter = set_125_Style_Background;
                break;

            case "ColorCode.Styling.Style.Foreground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("ColorCode.Styling.Style");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Foreground", "String");
                xamlMember.Getter = get_126_Style_Foreground;
                xamlMember.Setter = set_126_Style_Foreground;
                break;

            case "ColorCode.Styling.Style.ScopeName":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("ColorCode.Styling.Style");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ScopeName", "String");
                xamlMember.Getter = get_127_Style_ScopeName;
                xamlMember.Setter = set_127_Style_ScopeName;
                break;

            case "ColorCode.Styling.Style.ReferenceName":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("ColorCode.Styling.Style");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ReferenceName", "String");
                xamlMember.Getter = get_128_Style_ReferenceName;
                xamlMember.Setter = set_128_Style_ReferenceName;
                break;

            case "ColorCode.Styling.Style.Italic":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("ColorCode.Styling.Style");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Italic", "Boolean");
                xamlMember.Getter = get_129_Style_Italic;
                xamlMember.Setter = set_129_Style_Italic;
                break;

            case "ColorCode.Styling.Style.Bold":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("ColorCode.Styling.Style");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Bold", "Boolean");
                xamlMember.Getter = get_130_Style_Bold;
                xamlMember.Setter = set_130_Style_Bold;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.IsTextSelectionEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsTextSelectionEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_131_MarkdownTextBlock_IsTextSelectionEnabled;
                xamlMember.Setter = set_131_MarkdownTextBlock_IsTextSelectionEnabled;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.LinkForeground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "LinkForeground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_132_MarkdownTextBlock_LinkForeground;
                xamlMember.Setter = set_132_MarkdownTextBlock_LinkForeground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.CodeBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CodeBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_133_MarkdownTextBlock_CodeBackground;
                xamlMember.Setter = set_133_MarkdownTextBlock_CodeBackground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.CodeBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CodeBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_134_MarkdownTextBlock_CodeBorderBrush;
                xamlMember.Setter = set_134_MarkdownTextBlock_CodeBorderBrush;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.CodeForeground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CodeForeground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_135_MarkdownTextBlock_CodeForeground;
                xamlMember.Setter = set_135_MarkdownTextBlock_CodeForeground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.CodeFontFamily":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CodeFontFamily", "Microsoft.UI.Xaml.Media.FontFamily");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_MarkdownTextBlock_CodeFontFamily;
                xamlMember.Setter = set_136_MarkdownTextBlock_CodeFontFamily;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.InlineCodeFontFamily":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "InlineCodeFontFamily", "Microsoft.UI.Xaml.Media.FontFamily");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_MarkdownTextBlock_InlineCodeFontFamily;
                xamlMember.Setter = set_137_MarkdownTextBlock_InlineCodeFontFamily;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.InlineCodeBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "InlineCodeBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_138_MarkdownTextBlock_InlineCodeBackground;
                xamlMember.Setter = set_138_MarkdownTextBlock_InlineCodeBackground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.InlineCodeForeground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "InlineCodeForeground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_MarkdownTextBlock_InlineCodeForeground;
                xamlMember.Setter = set_139_MarkdownTextBlock_InlineCodeForeground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.InlineCodeBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "InlineCodeBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_MarkdownTextBlock_InlineCodeBorderBrush;
                xamlMember.Setter = set_140_MarkdownTextBlock_InlineCodeBorderBrush;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.EmojiFontFamily":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "EmojiFontFamily", "Microsoft.UI.Xaml.Media.FontFamily");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_MarkdownTextBlock_EmojiFontFamily;
                xamlMember.Setter = set_141_MarkdownTextBlock_EmojiFontFamily;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header1FontWeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header1FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_MarkdownTextBlock_Header1FontWeight;
                xamlMember.Setter = set_142_MarkdownTextBlock_Header1FontWeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header1Foreground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header1Foreground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_143_MarkdownTextBlock_Header1Foreground;
                xamlMember.Setter = set_143_MarkdownTextBlock_Header1Foreground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header2FontWeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header2FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_144_MarkdownTextBlock_Header2FontWeight;
                xamlMember.Setter = set_144_MarkdownTextBlock_Header2FontWeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header2Foreground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header2Foreground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_MarkdownTextBlock_Header2Foreground;
                xamlMember.Setter = set_145_MarkdownTextBlock_Header2Foreground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header3FontWeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header3FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_146_MarkdownTextBlock_Header3FontWeight;
                xamlMember.Setter = set_146_MarkdownTextBlock_Header3FontWeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header3Foreground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header3Foreground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_147_MarkdownTextBlock_Header3Foreground;
                xamlMember.Setter = set_147_MarkdownTextBlock_Header3Foreground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header4FontWeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header4FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_148_MarkdownTextBlock_Header4FontWeight;
                xamlMember.Setter = set_148_MarkdownTextBlock_Header4FontWeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header4Foreground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header4Foreground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_MarkdownTextBlock_Header4Foreground;
                xamlMember.Setter = set_149_MarkdownTextBlock_Header4Foreground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header5FontWeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header5FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_150_MarkdownTextBlock_Header5FontWeight;
                xamlMember.Setter = set_150_MarkdownTextBlock_Header5FontWeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header5Foreground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header5Foreground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_151_MarkdownTextBlock_Header5Foreground;
                xamlMember.Setter = set_151_MarkdownTextBlock_Header5Foreground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header6FontWeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header6FontWeight", "Windows.UI.Text.FontWeight");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_152_MarkdownTextBlock_Header6FontWeight;
                xamlMember.Setter = set_152_MarkdownTextBlock_Header6FontWeight;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.Header6Foreground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header6Foreground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_153_MarkdownTextBlock_Header6Foreground;
                xamlMember.Setter = set_153_MarkdownTextBlock_Header6Foreground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.HorizontalRuleBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HorizontalRuleBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_154_MarkdownTextBlock_HorizontalRuleBrush;
                xamlMember.Setter = set_154_MarkdownTextBlock_HorizontalRuleBrush;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.QuoteBackground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "QuoteBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_155_MarkdownTextBlock_QuoteBackground;
                xamlMember.Setter = set_155_MarkdownTextBlock_QuoteBackground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.QuoteBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "QuoteBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_156_MarkdownTextBlock_QuoteBorderBrush;
                xamlMember.Setter = set_156_MarkdownTextBlock_QuoteBorderBrush;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.QuoteForeground":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "QuoteForeground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_157_MarkdownTextBlock_QuoteForeground;
                xamlMember.Setter = set_157_MarkdownTextBlock_QuoteForeground;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.TableBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TableBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_158_MarkdownTextBlock_TableBorderBrush;
                xamlMember.Setter = set_158_MarkdownTextBlock_TableBorderBrush;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.YamlBorderBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "YamlBorderBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_159_MarkdownTextBlock_YamlBorderBrush;
                xamlMember.Setter = set_159_MarkdownTextBlock_YamlBorderBrush;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.UriPrefix":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "UriPrefix", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_160_MarkdownTextBlock_UriPrefix;
                xamlMember.Setter = set_160_MarkdownTextBlock_UriPrefix;
                break;

            case "CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock.SchemeList":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.MarkdownTextBlock");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SchemeList", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_161_MarkdownTextBlock_SchemeList;
                xamlMember.Setter = set_161_MarkdownTextBlock_SchemeList;
                break;

            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_162_ItemsRepeater_ItemTemplate;
                xamlMember.Setter = set_162_ItemsRepeater_ItemTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_163_ItemsRepeater_ItemsSource;
                xamlMember.Setter = set_163_ItemsRepeater_ItemsSource;
                break;

            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Layout":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Layout", "Microsoft.UI.Xaml.Controls.Layout");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_164_ItemsRepeater_Layout;
                xamlMember.Setter = set_164_ItemsRepeater_Layout;
                break;

            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Background":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Background", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_165_ItemsRepeater_Background;
                xamlMember.Setter = set_165_ItemsRepeater_Background;
                break;

            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLength":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HorizontalCacheLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_166_ItemsRepeater_HorizontalCacheLength;
                xamlMember.Setter = set_166_ItemsRepeater_HorizontalCacheLength;
                break;

            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceView":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsSourceView", "Microsoft.UI.Xaml.Controls.ItemsSourceView");
                xamlMember.Getter = get_167_ItemsRepeater_ItemsSourceView;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLength":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "VerticalCacheLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_168_ItemsRepeater_VerticalCacheLength;
                xamlMember.Setter = set_168_ItemsRepeater_VerticalCacheLength;
                break;

            case "Microsoft.UI.Xaml.Controls.StackLayout.Spacing":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StackLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Spacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_169_StackLayout_Spacing;
                xamlMember.Setter = set_169_StackLayout_Spacing;
                break;

            case "Microsoft.UI.Xaml.Controls.StackLayout.Orientation":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StackLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_170_StackLayout_Orientation;
                xamlMember.Setter = set_170_StackLayout_Orientation;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_171_ProgressBar_IsIndeterminate;
                xamlMember.Setter = set_171_ProgressBar_IsIndeterminate;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowError":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ShowError", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_172_ProgressBar_ShowError;
                xamlMember.Setter = set_172_ProgressBar_ShowError;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowPaused":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ShowPaused", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_173_ProgressBar_ShowPaused;
                xamlMember.Setter = set_173_ProgressBar_ShowPaused;
                break;

            case "Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettings":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings");
                xamlMember.Getter = get_174_ProgressBar_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_175_InfoBar_Content;
                xamlMember.Setter = set_175_InfoBar_Content;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsClosable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_176_InfoBar_IsClosable;
                xamlMember.Setter = set_176_InfoBar_IsClosable;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_177_InfoBar_IsOpen;
                xamlMember.Setter = set_177_InfoBar_IsOpen;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Message", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_178_InfoBar_Message;
                xamlMember.Setter = set_178_InfoBar_Message;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_179_InfoBar_Severity;
                xamlMember.Setter = set_179_InfoBar_Severity;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ActionButton", "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_180_InfoBar_ActionButton;
                xamlMember.Setter = set_180_InfoBar_ActionButton;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_181_InfoBar_CloseButtonCommand;
                xamlMember.Setter = set_181_InfoBar_CloseButtonCommand;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CloseButtonCommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_182_InfoBar_CloseButtonCommandParameter;
                xamlMember.Setter = set_182_InfoBar_CloseButtonCommandParameter;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_183_InfoBar_CloseButtonStyle;
                xamlMember.Setter = set_183_InfoBar_CloseButtonStyle;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_184_InfoBar_ContentTemplate;
                xamlMember.Setter = set_184_InfoBar_ContentTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_185_InfoBar_IconSource;
                xamlMember.Setter = set_185_InfoBar_IconSource;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsIconVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_186_InfoBar_IsIconVisible;
                xamlMember.Setter = set_186_InfoBar_IsIconVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_187_InfoBar_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_188_InfoBar_Title;
                xamlMember.Setter = set_188_InfoBar_Title;
                break;

            case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MinColumnSpacing":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MinColumnSpacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_189_UniformGridLayout_MinColumnSpacing;
                xamlMember.Setter = set_189_UniformGridLayout_MinColumnSpacing;
                break;

            case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemHeight":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MinItemHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_190_UniformGridLayout_MinItemHeight;
                xamlMember.Setter = set_190_UniformGridLayout_MinItemHeight;
                break;

            case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemWidth":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MinItemWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_191_UniformGridLayout_MinItemWidth;
                xamlMember.Setter = set_191_UniformGridLayout_MinItemWidth;
                break;

            case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MinRowSpacing":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MinRowSpacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_192_UniformGridLayout_MinRowSpacing;
                xamlMember.Setter = set_192_UniformGridLayout_MinRowSpacing;
                break;

            case "Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsJustification":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsJustification", "Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_193_UniformGridLayout_ItemsJustification;
                xamlMember.Setter = set_193_UniformGridLayout_ItemsJustification;
                break;

            case "Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsStretch":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsStretch", "Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_194_UniformGridLayout_ItemsStretch;
                xamlMember.Setter = set_194_UniformGridLayout_ItemsStretch;
                break;

            case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MaximumRowsOrColumns":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MaximumRowsOrColumns", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_195_UniformGridLayout_MaximumRowsOrColumns;
                xamlMember.Setter = set_195_UniformGridLayout_MaximumRowsOrColumns;
                break;

            case "Microsoft.UI.Xaml.Controls.UniformGridLayout.Orientation":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_196_UniformGridLayout_Orientation;
                xamlMember.Setter = set_196_UniformGridLayout_Orientation;
                break;

            case "CleanReader.App.Controls.OnlineBookCard.Data":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.OnlineBookCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Data", "CleanReader.ViewModels.Desktop.OnlineBookViewModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_197_OnlineBookCard_Data;
                xamlMember.Setter = set_197_OnlineBookCard_Data;
                break;

            case "CleanReader.App.Controls.ReaderDurationCard.Data":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.ReaderDurationCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Data", "CleanReader.Models.App.ReaderDuration");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_198_ReaderDurationCard_Data;
                xamlMember.Setter = set_198_ReaderDurationCard_Data;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsAlphaEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_199_ColorPicker_IsAlphaEnabled;
                xamlMember.Setter = set_199_ColorPicker_IsAlphaEnabled;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsAlphaSliderVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_200_ColorPicker_IsAlphaSliderVisible;
                xamlMember.Setter = set_200_ColorPicker_IsAlphaSliderVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsAlphaTextInputVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_201_ColorPicker_IsAlphaTextInputVisible;
                xamlMember.Setter = set_201_ColorPicker_IsAlphaTextInputVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.Color":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Color", "Windows.UI.Color");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_202_ColorPicker_Color;
                xamlMember.Setter = set_202_ColorPicker_Color;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponents":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ColorSpectrumComponents", "Microsoft.UI.Xaml.Controls.ColorSpectrumComponents");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_203_ColorPicker_ColorSpectrumComponents;
                xamlMember.Setter = set_203_ColorPicker_ColorSpectrumComponents;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumShape":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ColorSpectrumShape", "Microsoft.UI.Xaml.Controls.ColorSpectrumShape");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_204_ColorPicker_ColorSpectrumShape;
                xamlMember.Setter = set_204_ColorPicker_ColorSpectrumShape;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsColorChannelTextInputVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_205_ColorPicker_IsColorChannelTextInputVisible;
                xamlMember.Setter = set_205_ColorPicker_IsColorChannelTextInputVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsColorPreviewVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_206_ColorPicker_IsColorPreviewVisible;
                xamlMember.Setter = set_206_ColorPicker_IsColorPreviewVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSliderVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsColorSliderVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_207_ColorPicker_IsColorSliderVisible;
                xamlMember.Setter = set_207_ColorPicker_IsColorSliderVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsColorSpectrumVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_208_ColorPicker_IsColorSpectrumVisible;
                xamlMember.Setter = set_208_ColorPicker_IsColorSpectrumVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsHexInputVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsHexInputVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_209_ColorPicker_IsHexInputVisible;
                xamlMember.Setter = set_209_ColorPicker_IsHexInputVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsMoreButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_210_ColorPicker_IsMoreButtonVisible;
                xamlMember.Setter = set_210_ColorPicker_IsMoreButtonVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxHue":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MaxHue", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_211_ColorPicker_MaxHue;
                xamlMember.Setter = set_211_ColorPicker_MaxHue;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxSaturation":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MaxSaturation", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_212_ColorPicker_MaxSaturation;
                xamlMember.Setter = set_212_ColorPicker_MaxSaturation;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxValue":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MaxValue", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_213_ColorPicker_MaxValue;
                xamlMember.Setter = set_213_ColorPicker_MaxValue;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.MinHue":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MinHue", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_214_ColorPicker_MinHue;
                xamlMember.Setter = set_214_ColorPicker_MinHue;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.MinSaturation":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MinSaturation", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_215_ColorPicker_MinSaturation;
                xamlMember.Setter = set_215_ColorPicker_MinSaturation;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.MinValue":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MinValue", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_216_ColorPicker_MinValue;
                xamlMember.Setter = set_216_ColorPicker_MinValue;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.Orientation":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_217_ColorPicker_Orientation;
                xamlMember.Setter = set_217_ColorPicker_Orientation;
                break;

            case "Microsoft.UI.Xaml.Controls.ColorPicker.PreviousColor":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PreviousColor", "System.Nullable`1<Windows.UI.Color>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_218_ColorPicker_PreviousColor;
                xamlMember.Setter = set_218_ColorPicker_PreviousColor;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_219_NumberBox_Header;
                xamlMember.Setter = set_219_NumberBox_Header;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_220_NumberBox_Maximum;
                xamlMember.Setter = set_220_NumberBox_Maximum;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_221_NumberBox_Minimum;
                xamlMember.Setter = set_221_NumberBox_Minimum;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_222_NumberBox_SpinButtonPlacementMode;
                xamlMember.Setter = set_222_NumberBox_SpinButtonPlacementMode;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_223_NumberBox_Value;
                xamlMember.Setter = set_223_NumberBox_Value;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "AcceptsExpression", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_224_NumberBox_AcceptsExpression;
                xamlMember.Setter = set_224_NumberBox_AcceptsExpression;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_225_NumberBox_Description;
                xamlMember.Setter = set_225_NumberBox_Description;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_226_NumberBox_HeaderTemplate;
                xamlMember.Setter = set_226_NumberBox_HeaderTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsWrapEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_227_NumberBox_IsWrapEnabled;
                xamlMember.Setter = set_227_NumberBox_IsWrapEnabled;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "LargeChange", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_228_NumberBox_LargeChange;
                xamlMember.Setter = set_228_NumberBox_LargeChange;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_229_NumberBox_NumberFormatter;
                xamlMember.Setter = set_229_NumberBox_NumberFormatter;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PlaceholderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_230_NumberBox_PlaceholderText;
                xamlMember.Setter = set_230_NumberBox_PlaceholderText;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_231_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                xamlMember.Setter = set_231_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectionFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_232_NumberBox_SelectionFlyout;
                xamlMember.Setter = set_232_NumberBox_SelectionFlyout;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectionHighlightColor", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_233_NumberBox_SelectionHighlightColor;
                xamlMember.Setter = set_233_NumberBox_SelectionHighlightColor;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SmallChange", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_234_NumberBox_SmallChange;
                xamlMember.Setter = set_234_NumberBox_SmallChange;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_235_NumberBox_Text;
                xamlMember.Setter = set_235_NumberBox_Text;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TextReadingOrder", "Microsoft.UI.Xaml.TextReadingOrder");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_236_NumberBox_TextReadingOrder;
                xamlMember.Setter = set_236_NumberBox_TextReadingOrder;
                break;

            case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_237_NumberBox_ValidationMode;
                xamlMember.Setter = set_237_NumberBox_ValidationMode;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.ItemsSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_238_TreeView_ItemsSource;
                xamlMember.Setter = set_238_TreeView_ItemsSource;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItem":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_239_TreeView_SelectedItem;
                xamlMember.Setter = set_239_TreeView_SelectedItem;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemContainerStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_240_TreeView_ItemContainerStyle;
                xamlMember.Setter = set_240_TreeView_ItemContainerStyle;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_241_TreeView_ItemTemplate;
                xamlMember.Setter = set_241_TreeView_ItemTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.CanDragItems":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CanDragItems", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_242_TreeView_CanDragItems;
                xamlMember.Setter = set_242_TreeView_CanDragItems;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.CanReorderItems":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CanReorderItems", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_243_TreeView_CanReorderItems;
                xamlMember.Setter = set_243_TreeView_CanReorderItems;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelector":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_244_TreeView_ItemContainerStyleSelector;
                xamlMember.Setter = set_244_TreeView_ItemContainerStyleSelector;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitions":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemContainerTransitions", "Microsoft.UI.Xaml.Media.Animation.TransitionCollection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_245_TreeView_ItemContainerTransitions;
                xamlMember.Setter = set_245_TreeView_ItemContainerTransitions;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelector":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_246_TreeView_ItemTemplateSelector;
                xamlMember.Setter = set_246_TreeView_ItemTemplateSelector;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.RootNodes":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "RootNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_247_TreeView_RootNodes;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_248_TreeViewNode_Children;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_249_TreeViewNode_Content;
                xamlMember.Setter = set_249_TreeViewNode_Content;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_250_TreeViewNode_Depth;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_251_TreeViewNode_HasChildren;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = get_252_TreeViewNode_HasUnrealizedChildren;
                xamlMember.Setter = set_252_TreeViewNode_HasUnrealizedChildren;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_253_TreeViewNode_IsExpanded;
                xamlMember.Setter = set_253_TreeViewNode_IsExpanded;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = get_254_TreeViewNode_Parent;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItems":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.Getter = get_255_TreeView_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedNode", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = get_256_TreeView_SelectedNode;
                xamlMember.Setter = set_256_TreeView_SelectedNode;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNodes":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_257_TreeView_SelectedNodes;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TreeView.SelectionMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectionMode", "Microsoft.UI.Xaml.Controls.TreeViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_258_TreeView_SelectionMode;
                xamlMember.Setter = set_258_TreeView_SelectionMode;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_259_TreeViewItem_ItemsSource;
                xamlMember.Setter = set_259_TreeViewItem_ItemsSource;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.CollapsedGlyph":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CollapsedGlyph", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_260_TreeViewItem_CollapsedGlyph;
                xamlMember.Setter = set_260_TreeViewItem_CollapsedGlyph;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.ExpandedGlyph":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ExpandedGlyph", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_261_TreeViewItem_ExpandedGlyph;
                xamlMember.Setter = set_261_TreeViewItem_ExpandedGlyph;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrush":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "GlyphBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_262_TreeViewItem_GlyphBrush;
                xamlMember.Setter = set_262_TreeViewItem_GlyphBrush;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphOpacity":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "GlyphOpacity", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_263_TreeViewItem_GlyphOpacity;
                xamlMember.Setter = set_263_TreeViewItem_GlyphOpacity;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphSize":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "GlyphSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_264_TreeViewItem_GlyphSize;
                xamlMember.Setter = set_264_TreeViewItem_GlyphSize;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildren":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_265_TreeViewItem_HasUnrealizedChildren;
                xamlMember.Setter = set_265_TreeViewItem_HasUnrealizedChildren;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpanded":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_266_TreeViewItem_IsExpanded;
                xamlMember.Setter = set_266_TreeViewItem_IsExpanded;
                break;

            case "Microsoft.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettings":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TreeViewItemTemplateSettings", "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_267_TreeViewItem_TreeViewItemTemplateSettings;
                xamlMember.SetIsReadOnly();
                break;

            case "CleanReader.App.Controls.ShelfBookCard.Data":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.App.Controls.ShelfBookCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Data", "CleanReader.ViewModels.Desktop.ShelfBookViewModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_268_ShelfBookCard_Data;
                xamlMember.Setter = set_268_ShelfBookCard_Data;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.Content":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_269_SettingsExpander_Content;
                xamlMember.Setter = set_269_SettingsExpander_Content;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.Description":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_270_SettingsExpander_Description;
                xamlMember.Setter = set_270_SettingsExpander_Description;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.Header":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_271_SettingsExpander_Header;
                xamlMember.Setter = set_271_SettingsExpander_Header;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.HeaderIcon":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_272_SettingsExpander_HeaderIcon;
                xamlMember.Setter = set_272_SettingsExpander_HeaderIcon;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.Items":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_273_SettingsExpander_Items;
                xamlMember.Setter = set_273_SettingsExpander_Items;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.ItemsSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_274_SettingsExpander_ItemsSource;
                xamlMember.Setter = set_274_SettingsExpander_ItemsSource;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.ItemTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_275_SettingsExpander_ItemTemplate;
                xamlMember.Setter = set_275_SettingsExpander_ItemTemplate;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.ItemContainerStyleSelector":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_276_SettingsExpander_ItemContainerStyleSelector;
                xamlMember.Setter = set_276_SettingsExpander_ItemContainerStyleSelector;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.ItemsHeader":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_277_SettingsExpander_ItemsHeader;
                xamlMember.Setter = set_277_SettingsExpander_ItemsHeader;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.ItemsFooter":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsFooter", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_278_SettingsExpander_ItemsFooter;
                xamlMember.Setter = set_278_SettingsExpander_ItemsFooter;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsExpander.IsExpanded":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsExpander");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_279_SettingsExpander_IsExpanded;
                xamlMember.Setter = set_279_SettingsExpander_IsExpanded;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsCard.Description":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Description", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_280_SettingsCard_Description;
                xamlMember.Setter = set_280_SettingsCard_Description;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsCard.Header":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_281_SettingsCard_Header;
                xamlMember.Setter = set_281_SettingsCard_Header;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsCard.IsClickEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsClickEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_282_SettingsCard_IsClickEnabled;
                xamlMember.Setter = set_282_SettingsCard_IsClickEnabled;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsCard.HeaderIcon":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HeaderIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_283_SettingsCard_HeaderIcon;
                xamlMember.Setter = set_283_SettingsCard_HeaderIcon;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsCard.ActionIcon":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ActionIcon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_284_SettingsCard_ActionIcon;
                xamlMember.Setter = set_284_SettingsCard_ActionIcon;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsCard.ActionIconToolTip":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ActionIconToolTip", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_285_SettingsCard_ActionIconToolTip;
                xamlMember.Setter = set_285_SettingsCard_ActionIconToolTip;
                break;

            case "CommunityToolkit.Labs.WinUI.SettingsCard.ContentAlignment":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.Labs.WinUI.SettingsCard");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ContentAlignment", "CommunityToolkit.Labs.WinUI.ContentAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_286_SettingsCard_ContentAlignment;
                xamlMember.Setter = set_286_SettingsCard_ContentAlignment;
                break;

            case "Microsoft.UI.Xaml.Controls.RadioButtons.Items":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_287_RadioButtons_Items;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.RadioButtons.Header":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_288_RadioButtons_Header;
                xamlMember.Setter = set_288_RadioButtons_Header;
                break;

            case "Microsoft.UI.Xaml.Controls.RadioButtons.HeaderTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_289_RadioButtons_HeaderTemplate;
                xamlMember.Setter = set_289_RadioButtons_HeaderTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.RadioButtons.ItemTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_290_RadioButtons_ItemTemplate;
                xamlMember.Setter = set_290_RadioButtons_ItemTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.RadioButtons.ItemsSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_291_RadioButtons_ItemsSource;
                xamlMember.Setter = set_291_RadioButtons_ItemsSource;
                break;

            case "Microsoft.UI.Xaml.Controls.RadioButtons.MaxColumns":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MaxColumns", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_292_RadioButtons_MaxColumns;
                xamlMember.Setter = set_292_RadioButtons_MaxColumns;
                break;

            case "Microsoft.UI.Xaml.Controls.RadioButtons.SelectedIndex":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedIndex", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_293_RadioButtons_SelectedIndex;
                xamlMember.Setter = set_293_RadioButtons_SelectedIndex;
                break;

            case "Microsoft.UI.Xaml.Controls.RadioButtons.SelectedItem":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_294_RadioButtons_SelectedItem;
                xamlMember.Setter = set_294_RadioButtons_SelectedItem;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabItems":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_295_TabView_TabItems;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.IsAddTabButtonVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsAddTabButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_296_TabView_IsAddTabButtonVisible;
                xamlMember.Setter = set_296_TabView_IsAddTabButtonVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.SelectedItem":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_297_TabView_SelectedItem;
                xamlMember.Setter = set_297_TabView_SelectedItem;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabItemsSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_298_TabView_TabItemsSource;
                xamlMember.Setter = set_298_TabView_TabItemsSource;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabWidthMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabWidthMode", "Microsoft.UI.Xaml.Controls.TabViewWidthMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_299_TabView_TabWidthMode;
                xamlMember.Setter = set_299_TabView_TabWidthMode;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabStripHeader":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabStripHeader", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_300_TabView_TabStripHeader;
                xamlMember.Setter = set_300_TabView_TabStripHeader;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabItemTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_301_TabView_TabItemTemplate;
                xamlMember.Setter = set_301_TabView_TabItemTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommand":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "AddTabButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_302_TabView_AddTabButtonCommand;
                xamlMember.Setter = set_302_TabView_AddTabButtonCommand;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandParameter":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "AddTabButtonCommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_303_TabView_AddTabButtonCommandParameter;
                xamlMember.Setter = set_303_TabView_AddTabButtonCommandParameter;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.AllowDropTabs":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "AllowDropTabs", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_304_TabView_AllowDropTabs;
                xamlMember.Setter = set_304_TabView_AllowDropTabs;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.CanDragTabs":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CanDragTabs", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_305_TabView_CanDragTabs;
                xamlMember.Setter = set_305_TabView_CanDragTabs;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.CanReorderTabs":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CanReorderTabs", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_306_TabView_CanReorderTabs;
                xamlMember.Setter = set_306_TabView_CanReorderTabs;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.CloseButtonOverlayMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CloseButtonOverlayMode", "Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_307_TabView_CloseButtonOverlayMode;
                xamlMember.Setter = set_307_TabView_CloseButtonOverlayMode;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.SelectedIndex":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedIndex", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_308_TabView_SelectedIndex;
                xamlMember.Setter = set_308_TabView_SelectedIndex;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateSelector":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_309_TabView_TabItemTemplateSelector;
                xamlMember.Setter = set_309_TabView_TabItemTemplateSelector;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabStripFooter":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabStripFooter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_310_TabView_TabStripFooter;
                xamlMember.Setter = set_310_TabView_TabStripFooter;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabStripFooterTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabStripFooterTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_311_TabView_TabStripFooterTemplate;
                xamlMember.Setter = set_311_TabView_TabStripFooterTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabStripHeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_312_TabView_TabStripHeaderTemplate;
                xamlMember.Setter = set_312_TabView_TabStripHeaderTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.TabViewItem.Header":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_313_TabViewItem_Header;
                xamlMember.Setter = set_313_TabViewItem_Header;
                break;

            case "Microsoft.UI.Xaml.Controls.TabViewItem.IsClosable":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsClosable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_314_TabViewItem_IsClosable;
                xamlMember.Setter = set_314_TabViewItem_IsClosable;
                break;

            case "Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_315_TabViewItem_HeaderTemplate;
                xamlMember.Setter = set_315_TabViewItem_HeaderTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.TabViewItem.IconSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_316_TabViewItem_IconSource;
                xamlMember.Setter = set_316_TabViewItem_IconSource;
                break;

            case "Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettings":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TabViewTemplateSettings", "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_317_TabViewItem_TabViewTemplateSettings;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "AlwaysShowHeader", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_318_NavigationView_AlwaysShowHeader;
                xamlMember.Setter = set_318_NavigationView_AlwaysShowHeader;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CompactModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_319_NavigationView_CompactModeThresholdWidth;
                xamlMember.Setter = set_319_NavigationView_CompactModeThresholdWidth;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_320_NavigationView_ExpandedModeThresholdWidth;
                xamlMember.Setter = set_320_NavigationView_ExpandedModeThresholdWidth;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_321_NavigationView_IsBackButtonVisible;
                xamlMember.Setter = set_321_NavigationView_IsBackButtonVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsPaneOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_322_NavigationView_IsPaneOpen;
                xamlMember.Setter = set_322_NavigationView_IsPaneOpen;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_323_NavigationView_IsPaneToggleButtonVisible;
                xamlMember.Setter = set_323_NavigationView_IsPaneToggleButtonVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_324_NavigationView_IsTitleBarAutoPaddingEnabled;
                xamlMember.Setter = set_324_NavigationView_IsTitleBarAutoPaddingEnabled;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "OpenPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_325_NavigationView_OpenPaneLength;
                xamlMember.Setter = set_325_NavigationView_OpenPaneLength;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_326_NavigationView_PaneDisplayMode;
                xamlMember.Setter = set_326_NavigationView_PaneDisplayMode;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_327_NavigationView_PaneHeader;
                xamlMember.Setter = set_327_NavigationView_PaneHeader;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_328_NavigationView_PaneFooter;
                xamlMember.Setter = set_328_NavigationView_PaneFooter;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_329_NavigationView_AutoSuggestBox;
                xamlMember.Setter = set_329_NavigationView_AutoSuggestBox;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_330_NavigationView_CompactPaneLength;
                xamlMember.Setter = set_330_NavigationView_CompactPaneLength;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_331_NavigationView_ContentOverlay;
                xamlMember.Setter = set_331_NavigationView_ContentOverlay;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_332_NavigationView_DisplayMode;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_333_NavigationView_FooterMenuItems;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "FooterMenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_334_NavigationView_FooterMenuItemsSource;
                xamlMember.Setter = set_334_NavigationView_FooterMenuItemsSource;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_335_NavigationView_Header;
                xamlMember.Setter = set_335_NavigationView_Header;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_336_NavigationView_HeaderTemplate;
                xamlMember.Setter = set_336_NavigationView_HeaderTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsBackEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_337_NavigationView_IsBackEnabled;
                xamlMember.Setter = set_337_NavigationView_IsBackEnabled;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsPaneVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_338_NavigationView_IsPaneVisible;
                xamlMember.Setter = set_338_NavigationView_IsPaneVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsSettingsVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_339_NavigationView_IsSettingsVisible;
                xamlMember.Setter = set_339_NavigationView_IsSettingsVisible;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_340_NavigationView_MenuItemContainerStyle;
                xamlMember.Setter = set_340_NavigationView_MenuItemContainerStyle;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_341_NavigationView_MenuItemContainerStyleSelector;
                xamlMember.Setter = set_341_NavigationView_MenuItemContainerStyleSelector;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_342_NavigationView_MenuItemTemplate;
                xamlMember.Setter = set_342_NavigationView_MenuItemTemplate;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_343_NavigationView_MenuItemTemplateSelector;
                xamlMember.Setter = set_343_NavigationView_MenuItemTemplateSelector;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_344_NavigationView_MenuItems;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_345_NavigationView_MenuItemsSource;
                xamlMember.Setter = set_345_NavigationView_MenuItemsSource;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_346_NavigationView_OverflowLabelMode;
                xamlMember.Setter = set_346_NavigationView_OverflowLabelMode;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_347_NavigationView_PaneCustomContent;
                xamlMember.Setter = set_347_NavigationView_PaneCustomContent;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PaneTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_348_NavigationView_PaneTitle;
                xamlMember.Setter = set_348_NavigationView_PaneTitle;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_349_NavigationView_PaneToggleButtonStyle;
                xamlMember.Setter = set_349_NavigationView_PaneToggleButtonStyle;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_350_NavigationView_SelectedItem;
                xamlMember.Setter = set_350_NavigationView_SelectedItem;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_351_NavigationView_SelectionFollowsFocus;
                xamlMember.Setter = set_351_NavigationView_SelectionFollowsFocus;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SettingsItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_352_NavigationView_SettingsItem;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_353_NavigationView_ShoulderNavigationEnabled;
                xamlMember.Setter = set_353_NavigationView_ShoulderNavigationEnabled;
                break;

            case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_354_NavigationView_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.CommandBarFlyout.PrimaryCommands":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.CommandBarFlyout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "PrimaryCommands", "Windows.Foundation.Collections.IObservableVector`1<Microsoft.UI.Xaml.Controls.ICommandBarElement>");
                xamlMember.Getter = get_355_CommandBarFlyout_PrimaryCommands;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Controls.CommandBarFlyout.AlwaysExpanded":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.CommandBarFlyout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "AlwaysExpanded", "Boolean");
                xamlMember.Getter = get_356_CommandBarFlyout_AlwaysExpanded;
                xamlMember.Setter = set_356_CommandBarFlyout_AlwaysExpanded;
                break;

            case "Microsoft.UI.Xaml.Controls.CommandBarFlyout.SecondaryCommands":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.CommandBarFlyout");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "SecondaryCommands", "Windows.Foundation.Collections.IObservableVector`1<Microsoft.UI.Xaml.Controls.ICommandBarElement>");
                xamlMember.Getter = get_357_CommandBarFlyout_SecondaryCommands;
                xamlMember.SetIsReadOnly();
                break;

            case "CleanReader.Core.Reader.IsInitialized":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CleanReader.Core.Reader");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "IsInitialized", "Boolean");
                xamlMember.Getter = get_358_Reader_IsInitialized;
                xamlMember.SetIsReadOnly();
                break;

            case "Microsoft.UI.Xaml.Thickness.Left":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Left", "Double");
                xamlMember.Getter = get_359_Thickness_Left;
                xamlMember.Setter = set_359_Thickness_Left;
                break;

            case "Microsoft.UI.Xaml.Thickness.Top":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Top", "Double");
                xamlMember.Getter = get_360_Thickness_Top;
                xamlMember.Setter = set_360_Thickness_Top;
                break;

            case "Microsoft.UI.Xaml.Thickness.Right":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Right", "Double");
                xamlMember.Getter = get_361_Thickness_Right;
                xamlMember.Setter = set_361_Thickness_Right;
                break;

            case "Microsoft.UI.Xaml.Thickness.Bottom":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "Bottom", "Double");
                xamlMember.Getter = get_362_Thickness_Bottom;
                xamlMember.Setter = set_362_Thickness_Bottom;
                break;

            case "Microsoft.UI.Xaml.Media.AcrylicBrush.TintColor":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.AcrylicBrush");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TintColor", "Windows.UI.Color");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_363_AcrylicBrush_TintColor;
                xamlMember.Setter = set_363_AcrylicBrush_TintColor;
                break;

            case "Microsoft.UI.Xaml.Media.AcrylicBrush.TintOpacity":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.AcrylicBrush");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TintOpacity", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_364_AcrylicBrush_TintOpacity;
                xamlMember.Setter = set_364_AcrylicBrush_TintOpacity;
                break;

            case "Microsoft.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallback":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.AcrylicBrush");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "AlwaysUseFallback", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_365_AcrylicBrush_AlwaysUseFallback;
                xamlMember.Setter = set_365_AcrylicBrush_AlwaysUseFallback;
                break;

            case "Microsoft.UI.Xaml.Media.AcrylicBrush.TintLuminosityOpacity":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.AcrylicBrush");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TintLuminosityOpacity", "System.Nullable`1<Double>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_366_AcrylicBrush_TintLuminosityOpacity;
                xamlMember.Setter = set_366_AcrylicBrush_TintLuminosityOpacity;
                break;

            case "Microsoft.UI.Xaml.Media.AcrylicBrush.TintTransitionDuration":
                _ = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.AcrylicBrush");
                xamlMember = new global::WinRT.XamlTypeInfo.XamlMember(this, "TintTransitionDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_367_AcrylicBrush_TintTransitionDuration;
                xamlMember.Setter = set_367_AcrylicBrush_TintTransitionDuration;
                break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591

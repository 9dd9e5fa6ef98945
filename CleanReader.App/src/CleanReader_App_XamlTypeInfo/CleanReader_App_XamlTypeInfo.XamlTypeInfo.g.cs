#pragma warning disable 1591

namespace CleanReader.App.CleanReader_App_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get {
                if ( _otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp;
                    xmp = new global::CleanReader.Core.CleanReader_Core_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                    xmp = new global::CommunityToolkit.Labs.WinUI.SettingsControlsRns.CommunityToolkit_Labs_WinUI_SettingsControls_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                    xmp = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Core_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                    xmp = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_DataGrid_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                    xmp = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Input_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                    xmp = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Layout_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                    xmp = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Markdown_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                    xmp = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_Media_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                    xmp = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    _otherProviders.Add(xmp);
                }
                return _otherProviders;
            }
        }
		private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
		{
		    // We have to check all of the other IXamlMetadataProvider's for this type
		    // because they may return a related type that we don't know about. Unfortunately
			// this means we are returning an IXamlType from another provider for a type
			// we still don't provide. This could causes inefficiencies in parser. For example
			// a XamlReader.Load of a XAML fragment that includes a type we don't provide first.
			// But putting in a stub for this type in case it is encounted later in the Xaml.
		    global::Microsoft.UI.Xaml.Markup.IXamlType result;			
			// We'll also hold this non-constructible type (with the matching name) just in case we find no constructible one
			global::Microsoft.UI.Xaml.Markup.IXamlType weCanUseThisIfYouCannotFindBetter = null;
			foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
			{
				result =  xmp.GetXamlType(typeName);
				if(result != null)
				{
					if (result.IsConstructible)
					{
						return result;
					}
					else 
					{
						weCanUseThisIfYouCannotFindBetter = result;
					}
				}
			}
			// If we got here we haven't found a suitable constructible type.
			// We'll return this non-constructible one and hope for the best.
				return weCanUseThisIfYouCannotFindBetter;
		}
		private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
		{
		    // We have to check all of the other IXamlMetadataProvider's for this type
		    // because they may return a related type that we don't know about. Unfortunately
			// this means we are returning an IXamlType from another provider for a type
			// we still don't provide. This could causes inefficiencies in parser. For example
			// a XamlReader.Load of a XAML fragment that includes a type we don't provide first.
			// But putting in a stub for this type in case it is encounted later in the Xaml.
		    global::Microsoft.UI.Xaml.Markup.IXamlType result;			
			// We'll also hold this non-constructible type (with the matching name) just in case we find no constructible one
			global::Microsoft.UI.Xaml.Markup.IXamlType weCanUseThisIfYouCannotFindBetter = null;
			foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
			{
				result =  xmp.GetXamlType(type);
				if(result != null)
				{
					if (result.IsConstructible)
					{
						return result;
					}
					else 
					{
						weCanUseThisIfYouCannotFindBetter = result;
					}
				}
			}
			// If we got here we haven't found a suitable constructible type.
			// We'll return this non-constructible one and hope for the best.
				return weCanUseThisIfYouCannotFindBetter;
		}

        #region Type and member accessors
		private object get_0_XamlControlsResources_UseCompactResources(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
		}
		private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean)Value;
		}
		private object get_1_BoolToVisibilityConverter_IsReverse(object instance)
		{
			return ((global::CleanReader.App.Converters.BoolToVisibilityConverter)instance).IsReverse;
		}
		private void set_1_BoolToVisibilityConverter_IsReverse(object instance, object Value)
		{
			((global::CleanReader.App.Converters.BoolToVisibilityConverter)instance).IsReverse = (global::System.Boolean)Value;
		}
		private object get_2_ProgressRing_IsActive(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
		}
		private void set_2_ProgressRing_IsActive(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (global::System.Boolean)Value;
		}
		private object get_3_ProgressRing_IsIndeterminate(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
		}
		private void set_3_ProgressRing_IsIndeterminate(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (global::System.Boolean)Value;
		}
		private object get_4_ProgressRing_Maximum(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
		}
		private void set_4_ProgressRing_Maximum(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (global::System.Double)Value;
		}
		private object get_5_ProgressRing_Minimum(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
		}
		private void set_5_ProgressRing_Minimum(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (global::System.Double)Value;
		}
		private object get_6_ProgressRing_TemplateSettings(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
		}
		private object get_7_ProgressRing_Value(object instance)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
		}
		private void set_7_ProgressRing_Value(object instance, object Value)
		{
			((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (global::System.Double)Value;
		}
		private object get_8_CardPanel_IsEnableShadow(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).IsEnableShadow;
		}
		private void set_8_CardPanel_IsEnableShadow(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).IsEnableShadow = (global::System.Boolean)Value;
		}
		private object get_9_CardPanel_PointerOverBackground(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).PointerOverBackground;
		}
		private void set_9_CardPanel_PointerOverBackground(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).PointerOverBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_10_CardPanel_PointerOverBorderBrush(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).PointerOverBorderBrush;
		}
		private void set_10_CardPanel_PointerOverBorderBrush(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).PointerOverBorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_11_CardPanel_PressedBackground(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).PressedBackground;
		}
		private void set_11_CardPanel_PressedBackground(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).PressedBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_12_CardPanel_PressedBorderBrush(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).PressedBorderBrush;
		}
		private void set_12_CardPanel_PressedBorderBrush(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).PressedBorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_13_CardPanel_DisabledBackground(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).DisabledBackground;
		}
		private void set_13_CardPanel_DisabledBackground(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).DisabledBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_14_CardPanel_DisabledBorderBrush(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).DisabledBorderBrush;
		}
		private void set_14_CardPanel_DisabledBorderBrush(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).DisabledBorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_15_CardPanel_CheckedBorderBrush(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).CheckedBorderBrush;
		}
		private void set_15_CardPanel_CheckedBorderBrush(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).CheckedBorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_16_CardPanel_CheckedBackground(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).CheckedBackground;
		}
		private void set_16_CardPanel_CheckedBackground(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).CheckedBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_17_CardPanel_CheckedPointerOverBackground(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).CheckedPointerOverBackground;
		}
		private void set_17_CardPanel_CheckedPointerOverBackground(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).CheckedPointerOverBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_18_CardPanel_CheckedPointerOverBorderBrush(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).CheckedPointerOverBorderBrush;
		}
		private void set_18_CardPanel_CheckedPointerOverBorderBrush(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).CheckedPointerOverBorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_19_CardPanel_CheckedPressedBackground(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).CheckedPressedBackground;
		}
		private void set_19_CardPanel_CheckedPressedBackground(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).CheckedPressedBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_20_CardPanel_CheckedPressedBorderBrush(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).CheckedPressedBorderBrush;
		}
		private void set_20_CardPanel_CheckedPressedBorderBrush(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).CheckedPressedBorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_21_CardPanel_CheckedDisabledBackground(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).CheckedDisabledBackground;
		}
		private void set_21_CardPanel_CheckedDisabledBackground(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).CheckedDisabledBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_22_CardPanel_CheckedDisabledBorderBrush(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).CheckedDisabledBorderBrush;
		}
		private void set_22_CardPanel_CheckedDisabledBorderBrush(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).CheckedDisabledBorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)Value;
		}
		private object get_23_CardPanel_IsEnableHoverAnimation(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).IsEnableHoverAnimation;
		}
		private void set_23_CardPanel_IsEnableHoverAnimation(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).IsEnableHoverAnimation = (global::System.Boolean)Value;
		}
		private object get_24_CardPanel_IsEnableCheck(object instance)
		{
			return ((global::CleanReader.App.Controls.CardPanel)instance).IsEnableCheck;
		}
		private void set_24_CardPanel_IsEnableCheck(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CardPanel)instance).IsEnableCheck = (global::System.Boolean)Value;
		}
		private object get_25_ImageExBase_EnableLazyLoading(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).EnableLazyLoading;
		}
		private void set_25_ImageExBase_EnableLazyLoading(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).EnableLazyLoading = (global::System.Boolean)Value;
		}
		private object get_26_ImageExBase_IsCacheEnabled(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsCacheEnabled;
		}
		private void set_26_ImageExBase_IsCacheEnabled(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsCacheEnabled = (global::System.Boolean)Value;
		}
		private object get_27_ImageExBase_PlaceholderSource(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderSource;
		}
		private void set_27_ImageExBase_PlaceholderSource(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
		}
		private object get_28_ImageExBase_PlaceholderStretch(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderStretch;
		}
		private void set_28_ImageExBase_PlaceholderStretch(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).PlaceholderStretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;
		}
		private object get_29_ImageExBase_Stretch(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Stretch;
		}
		private void set_29_ImageExBase_Stretch(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Stretch = (global::Microsoft.UI.Xaml.Media.Stretch)Value;
		}
		private object get_30_ImageEx_NineGrid(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageEx)instance).NineGrid;
		}
		private void set_30_ImageEx_NineGrid(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageEx)instance).NineGrid = (global::Microsoft.UI.Xaml.Thickness)Value;
		}
		private object get_31_ImageExBase_WaitUntilLoaded(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).WaitUntilLoaded;
		}
		private object get_32_ImageExBase_IsInitialized(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).IsInitialized;
		}
		private object get_33_ImageExBase_DecodePixelHeight(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelHeight;
		}
		private void set_33_ImageExBase_DecodePixelHeight(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelHeight = (global::System.Int32)Value;
		}
		private object get_34_ImageExBase_DecodePixelType(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelType;
		}
		private void set_34_ImageExBase_DecodePixelType(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelType = (global::Microsoft.UI.Xaml.Media.Imaging.DecodePixelType)Value;
		}
		private object get_35_ImageExBase_DecodePixelWidth(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelWidth;
		}
		private void set_35_ImageExBase_DecodePixelWidth(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).DecodePixelWidth = (global::System.Int32)Value;
		}
		private object get_36_ImageExBase_LazyLoadingThreshold(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).LazyLoadingThreshold;
		}
		private void set_36_ImageExBase_LazyLoadingThreshold(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).LazyLoadingThreshold = (global::System.Double)Value;
		}
		private object get_37_ImageExBase_Source(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Source;
		}
		private void set_37_ImageExBase_Source(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Controls.ImageExBase)instance).Source = (global::System.Object)Value;
		}
		private object get_38_CoverImage_Source(object instance)
		{
			return ((global::CleanReader.App.Controls.CoverImage)instance).Source;
		}
		private void set_38_CoverImage_Source(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CoverImage)instance).Source = (global::System.String)Value;
		}
		private object get_39_CoverImage_IsShowCover(object instance)
		{
			return ((global::CleanReader.App.Controls.CoverImage)instance).IsShowCover;
		}
		private void set_39_CoverImage_IsShowCover(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CoverImage)instance).IsShowCover = (global::System.Boolean)Value;
		}
		private object get_40_CoverImage_Title(object instance)
		{
			return ((global::CleanReader.App.Controls.CoverImage)instance).Title;
		}
		private void set_40_CoverImage_Title(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CoverImage)instance).Title = (global::System.String)Value;
		}
		private object get_41_CoverImage_StatusIcon(object instance)
		{
			return ((global::CleanReader.App.Controls.CoverImage)instance).StatusIcon;
		}
		private void set_41_CoverImage_StatusIcon(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CoverImage)instance).StatusIcon = (global::System.String)Value;
		}
		private object get_42_CoverImage_Placeholder(object instance)
		{
			return ((global::CleanReader.App.Controls.CoverImage)instance).Placeholder;
		}
		private void set_42_CoverImage_Placeholder(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CoverImage)instance).Placeholder = (global::System.Object)Value;
		}
		private object get_43_CustomDialog_Title(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).Title;
		}
		private void set_43_CustomDialog_Title(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).Title = (global::System.String)Value;
		}
		private object get_44_CustomDialog_CloseButtonText(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).CloseButtonText;
		}
		private void set_44_CustomDialog_CloseButtonText(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).CloseButtonText = (global::System.String)Value;
		}
		private object get_45_CustomDialog_DefaultButton(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).DefaultButton;
		}
		private void set_45_CustomDialog_DefaultButton(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).DefaultButton = (global::Microsoft.UI.Xaml.Controls.ContentDialogButton)Value;
		}
		private object get_46_CustomDialog_PrimaryButtonText(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).PrimaryButtonText;
		}
		private void set_46_CustomDialog_PrimaryButtonText(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).PrimaryButtonText = (global::System.String)Value;
		}
		private object get_47_CustomDialog_Subtitle(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).Subtitle;
		}
		private void set_47_CustomDialog_Subtitle(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).Subtitle = (global::System.String)Value;
		}
		private object get_48_CustomDialog_IsPrimaryButtonEnabled(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).IsPrimaryButtonEnabled;
		}
		private void set_48_CustomDialog_IsPrimaryButtonEnabled(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).IsPrimaryButtonEnabled = (global::System.Boolean)Value;
		}
		private object get_49_CustomDialog_SecondaryButtonText(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).SecondaryButtonText;
		}
		private void set_49_CustomDialog_SecondaryButtonText(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).SecondaryButtonText = (global::System.String)Value;
		}
		private object get_50_CustomDialog_PrimaryButtonCommand(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).PrimaryButtonCommand;
		}
		private void set_50_CustomDialog_PrimaryButtonCommand(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).PrimaryButtonCommand = (global::System.Windows.Input.ICommand)Value;
		}
		private object get_51_CustomDialog_SubtitleMaxWidth(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).SubtitleMaxWidth;
		}
		private void set_51_CustomDialog_SubtitleMaxWidth(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).SubtitleMaxWidth = (global::System.Double)Value;
		}
		private object get_52_CustomDialog_PrimaryButtonStyle(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).PrimaryButtonStyle;
		}
		private void set_52_CustomDialog_PrimaryButtonStyle(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).PrimaryButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
		}
		private object get_53_CustomDialog_SecondaryButtonStyle(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).SecondaryButtonStyle;
		}
		private void set_53_CustomDialog_SecondaryButtonStyle(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).SecondaryButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
		}
		private object get_54_CustomDialog_CloseButtonStyle(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).CloseButtonStyle;
		}
		private void set_54_CustomDialog_CloseButtonStyle(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
		}
		private object get_55_CustomDialog_CloseButtonCommand(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).CloseButtonCommand;
		}
		private void set_55_CustomDialog_CloseButtonCommand(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;
		}
		private object get_56_CustomDialog_SecondaryButtonCommand(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).SecondaryButtonCommand;
		}
		private void set_56_CustomDialog_SecondaryButtonCommand(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).SecondaryButtonCommand = (global::System.Windows.Input.ICommand)Value;
		}
		private object get_57_CustomDialog_IsSecondaryButtonEnabled(object instance)
		{
			return ((global::CleanReader.App.Controls.CustomDialog)instance).IsSecondaryButtonEnabled;
		}
		private void set_57_CustomDialog_IsSecondaryButtonEnabled(object instance, object Value)
		{
			((global::CleanReader.App.Controls.CustomDialog)instance).IsSecondaryButtonEnabled = (global::System.Boolean)Value;
		}
		private object get_58_IconTextBlock_Icon(object instance)
		{
			return ((global::CleanReader.App.Controls.IconTextBlock)instance).Icon;
		}
		private void set_58_IconTextBlock_Icon(object instance, object Value)
		{
			((global::CleanReader.App.Controls.IconTextBlock)instance).Icon = (global::System.String)Value;
		}
		private object get_59_IconTextBlock_Text(object instance)
		{
			return ((global::CleanReader.App.Controls.IconTextBlock)instance).Text;
		}
		private void set_59_IconTextBlock_Text(object instance, object Value)
		{
			((global::CleanReader.App.Controls.IconTextBlock)instance).Text = (global::System.String)Value;
		}
		private object get_60_IconTextBlock_Spacing(object instance)
		{
			return ((global::CleanReader.App.Controls.IconTextBlock)instance).Spacing;
		}
		private void set_60_IconTextBlock_Spacing(object instance, object Value)
		{
			((global::CleanReader.App.Controls.IconTextBlock)instance).Spacing = (global::System.Double)Value;
		}
		private object get_61_IconTextBlock_IconFontSize(object instance)
		{
			return ((global::CleanReader.App.Controls.IconTextBlock)instance).IconFontSize;
		}
		private void set_61_IconTextBlock_IconFontSize(object instance, object Value)
		{
			((global::CleanReader.App.Controls.IconTextBlock)instance).IconFontSize = (global::System.Double)Value;
		}
		private object get_62_IconTextBlock_MaxLines(object instance)
		{
			return ((global::CleanReader.App.Controls.IconTextBlock)instance).MaxLines;
		}
		private void set_62_IconTextBlock_MaxLines(object instance, object Value)
		{
			((global::CleanReader.App.Controls.IconTextBlock)instance).MaxLines = (global::System.Int32)Value;
		}
		private object get_63_ImportWayButton_Icon(object instance)
		{
			return ((global::CleanReader.App.Controls.ImportWayButton)instance).Icon;
		}
		private void set_63_ImportWayButton_Icon(object instance, object Value)
		{
			((global::CleanReader.App.Controls.ImportWayButton)instance).Icon = (global::System.String)Value;
		}
		private object get_64_ImportWayButton_Title(object instance)
		{
			return ((global::CleanReader.App.Controls.ImportWayButton)instance).Title;
		}
		private void set_64_ImportWayButton_Title(object instance, object Value)
		{
			((global::CleanReader.App.Controls.ImportWayButton)instance).Title = (global::System.String)Value;
		}
		private object get_65_ImportWayButton_Description(object instance)
		{
			return ((global::CleanReader.App.Controls.ImportWayButton)instance).Description;
		}
		private void set_65_ImportWayButton_Description(object instance, object Value)
		{
			((global::CleanReader.App.Controls.ImportWayButton)instance).Description = (global::System.String)Value;
		}
		private object get_66_ImportWayButton_Command(object instance)
		{
			return ((global::CleanReader.App.Controls.ImportWayButton)instance).Command;
		}
		private void set_66_ImportWayButton_Command(object instance, object Value)
		{
			((global::CleanReader.App.Controls.ImportWayButton)instance).Command = (global::System.Windows.Input.ICommand)Value;
		}
		private object get_67_Implicit_ShowAnimations(object instance)
		{
			return global::CommunityToolkit.WinUI.UI.Animations.Implicit.GetShowAnimations((global::Microsoft.UI.Xaml.UIElement)instance);
		}
		private void set_67_Implicit_ShowAnimations(object instance, object Value)
		{
			global::CommunityToolkit.WinUI.UI.Animations.Implicit.SetShowAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimationSet)Value);
		}
		private object get_68_Implicit_HideAnimations(object instance)
		{
			return global::CommunityToolkit.WinUI.UI.Animations.Implicit.GetHideAnimations((global::Microsoft.UI.Xaml.UIElement)instance);
		}
		private void set_68_Implicit_HideAnimations(object instance, object Value)
		{
			global::CommunityToolkit.WinUI.UI.Animations.Implicit.SetHideAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimationSet)Value);
		}
		private object get_69_Implicit_Animations(object instance)
		{
			return global::CommunityToolkit.WinUI.UI.Animations.Implicit.GetAnimations((global::Microsoft.UI.Xaml.UIElement)instance);
		}
		private void set_69_Implicit_Animations(object instance, object Value)
		{
			global::CommunityToolkit.WinUI.UI.Animations.Implicit.SetAnimations((global::Microsoft.UI.Xaml.UIElement)instance, (global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimationSet)Value);
		}
		private object get_70_Animation_KeyFrames(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).KeyFrames;
		}
		private void set_70_Animation_KeyFrames(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).KeyFrames = (global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.UI.Animations.IKeyFrame<global::System.Numerics.Vector3>>)Value;
		}
		private object get_71_Animation_From(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).From;
		}
		private void set_71_Animation_From(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).From = (global::System.String)Value;
		}
		private object get_72_Animation_To(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).To;
		}
		private void set_72_Animation_To(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>)instance).To = (global::System.String)Value;
		}
		private object get_73_Animation_Duration(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Duration;
		}
		private void set_73_Animation_Duration(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Duration = (global::System.Nullable<global::System.TimeSpan>)Value;
		}
		private object get_74_ImplicitAnimation_ImplicitTarget(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>)instance).ImplicitTarget;
		}
		private void set_74_ImplicitAnimation_ImplicitTarget(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>)instance).ImplicitTarget = (global::System.String)Value;
		}
		private object get_75_Animation_Delay(object instance)
		{
			return ((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Delay;
		}
		private void set_75_Animation_Delay(object instance, object Value)
		{
			((global::CommunityToolkit.WinUI.UI.Animations.Animation)instance).Delay = (global::System.Nullable<global::System.TimeSpan>)Value;
		}
        #endregion

    }
}

/*
 * A WPF layout group that edits the plugin step name template and lists the replacement values a
 * template can use, built from fixed sample data. SetPluginSettings keeps the settings object,
 * loads its template into the StepNameTemplate editor and builds the sample values. UpdateSettings
 * later writes the editor text back into that same object, so SetPluginSettings must run first.
 * The values group is shown only while the control is enabled.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Documents;
using DevExpress.Xpf.LayoutControl;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using ZenveVik.Common.Models;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.SdkMessages;
using ZenveVik.Common.Utils;
using ZenveVik.Crm.ProxyClasses.Enums;
using EntityReference = Microsoft.Xrm.Sdk.EntityReference;

namespace ZenveVik.UI.Wpf.Controls;

/// <summary>
/// Interaction logic for PluginSettingsControl.xaml
/// </summary>
public partial class PluginSettingsControl : LayoutGroup
{
    /// <summary>
    /// Shared by SetPluginSettings and UpdateSettings; null until SetPluginSettings runs, so
    /// calling UpdateSettings before that throws.
    /// </summary>
    private PluginSettings _pluginSettings;

    public PluginSettingsControl()
    {
        InitializeComponent();
    }

    public void SetPluginSettings(PluginSettings pluginSettings)
    {
        _pluginSettings = pluginSettings;
        StepNameTemplate.EditValue = pluginSettings.PluginStepNameTemplate;
        PopulatePossibleTemplateValues();
    }

    public void UpdateSettings()
    {
        // Copies the editor's current text into the instance given to SetPluginSettings, changing
        // the caller's object in place.
        _pluginSettings.PluginStepNameTemplate = StepNameTemplate.Text;
    }

    private void PopulatePossibleTemplateValues()
    {
        // Returns early when the values group already holds more than one child, so repeated
        // SetPluginSettings calls do not rebuild the sample values.
        if (LayoutGroupTemplateValues.Children.Count > 1)
        {
            return;
        }

        var message = new SdkMessage
        {
            Name = "Create",
            DisplayName = "CreateDisplayName"
        };

        var primaryEntityDisplayName = new Microsoft.Xrm.Sdk.Label();
        // Language code 1033 here matches the language passed to GetReplacementValues below.
        primaryEntityDisplayName.LocalizedLabels.Add(new LocalizedLabel { Label = "Custom Entity", LanguageCode = 1033 });
        primaryEntityDisplayName.UserLocalizedLabel = new LocalizedLabel { Label = "Custom Entity", LanguageCode = 1033 };

        var primaryEntity = new EntityMetadata
        {
            LogicalName = "new_customEntity",
            SchemaName = "new_CustomEntity"
        };
        primaryEntity.DisplayName = primaryEntityDisplayName;

        var secondaryEntityDisplayName = new Microsoft.Xrm.Sdk.Label();
        secondaryEntityDisplayName.LocalizedLabels.Add(new LocalizedLabel { Label = "Second Custom Entity", LanguageCode = 1033 });
        secondaryEntityDisplayName.UserLocalizedLabel = new LocalizedLabel { Label = "Second Custom Entity", LanguageCode = 1033 };

        var secondaryEntity = new EntityMetadata
        {
            LogicalName = "new_secondCustomEntity",
            SchemaName = "new_SecondCustomEntity"
        };
        secondaryEntity.DisplayName = secondaryEntityDisplayName;

        var pluginType = new ClassNamingInfoForPluginStep
        {
            Name = "YourPlugin",
            DisplayName = "Your Plugin",
            FullClassName = "YourCompany.Plugins.YourPlugin"
        };

        // A new random id is generated on every call; only the reference's Name is set beyond
        // that.
        var serviceEndpoint = new EntityReference("serviceendpoint", Guid.NewGuid())
        {
            Name = "Your Web Hook"
        };

        // Sample inputs: a Create message, the two entities above, a post-operation asynchronous
        // step and language 1033.
        List<PluginStepNameHelper.ReplacementValue> replacementValues = PluginStepNameHelper.GetReplacementValues(
            1033,
            pluginType,
            message,
            primaryEntity,
            secondaryEntity,
            serviceEndpoint,
            SdkMessageProcessingStep_Stage.PostOperation,
            SdkMessageProcessingStep_Mode.Asynchronous);

        // The wrapper is assigned as DataContext, replacing any earlier one, so the XAML binds to
        // its Items.
        DataContext = new ReplacementValuesDataSource(replacementValues);
    }

    private void LayoutGroup_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        // Collapses the sample values group whenever the control is disabled.
        LayoutGroupTemplateValues.Visibility = IsEnabled ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>
    /// Items is set only in the constructor and PropertyChanged is never raised, so bindings see
    /// only changes inside the collection.
    /// </summary>
    private class ReplacementValuesDataSource : INotifyPropertyChanged
    {
        public ObservableCollection<PluginStepNameHelper.ReplacementValue> Items { get; }

        public event PropertyChangedEventHandler? PropertyChanged;

        public ReplacementValuesDataSource(IEnumerable<PluginStepNameHelper.ReplacementValue> replacementValues)
        {
            Items = new ObservableCollection<PluginStepNameHelper.ReplacementValue>(replacementValues);
        }
    }
}

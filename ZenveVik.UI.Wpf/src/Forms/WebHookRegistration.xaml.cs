/*
 * Edits a webhook service endpoint through a view model. SetupForm copies the endpoint's name,
 * URL, authentication type and value into the view model. The save handler writes the edits back
 * to the same endpoint object and closes the form with a true result. For HttpHeader and
 * HttpQueryString authentication, the stored value is built from the key/value rows as
 * HTML-encoded settings XML; other types take the free-text value. Only the service-provider
 * constructor creates the view model, and SetupForm must run before saving, since both handlers
 * dereference it and the stored endpoint.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Models;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Crm.ProxyClasses.Enums;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Forms;

public partial class WebHookRegistration
{
    private ServiceEndpoint? _serviceEndpoint;

    public WebHookRegistration() => InitializeComponent();

    [ActivatorUtilitiesConstructor]
    public WebHookRegistration(IOrganizationServiceProvider organizationServiceProvider) : base(organizationServiceProvider)
    {
        InitializeComponent();
        this.DataContext = new WebHookRegistrationViewModel();
    }
    
    internal WebHookRegistrationViewModel? ViewModel => this.DataContext as WebHookRegistrationViewModel;
    
    public void SetupForm(ServiceEndpoint serviceEndpoint)
    {
        this._serviceEndpoint = serviceEndpoint;
        this.ViewModel!.Name = this._serviceEndpoint.Name;
        this.ViewModel!.Url = this._serviceEndpoint.UrlAddress;
        // A missing type falls back to HttpHeader, the same default as the view model.
        this.ViewModel!.AuthenticationType = this._serviceEndpoint.AuthenticationType ?? ServiceEndpoint_AuthenticationType.HttpHeader;
        this.ViewModel!.AuthenticationValue = this._serviceEndpoint.AuthenticationValue;
    }

    private void SaveWebHook_Clicked(object sender, CancelEventArgs e)
    {
        this._serviceEndpoint!.Name = this.ViewModel!.Name;
        this._serviceEndpoint.UrlAddress = this.ViewModel.Url;
        this._serviceEndpoint.AuthenticationType = this.ViewModel.AuthenticationType;

        // The key/value rows start empty, because SetupForm fills only the free-text value and not
        // AuthenticationSettings.
        if (this.ViewModel.AuthenticationType.IsOneOf(ServiceEndpoint_AuthenticationType.HttpHeader, ServiceEndpoint_AuthenticationType.HttpQueryString))
        {
            // The query is lazy, so Any and the loop each filter the live collection again. Rows
            // with a null, empty or whitespace key are skipped.
            var settings = this.ViewModel.AuthenticationSettings.Where(x => !string.IsNullOrWhiteSpace(x.Key));
            // When every row has a blank key, the endpoint keeps its earlier AuthenticationValue.
            if (settings.Any())
            {
                var settingsElement = new XElement("settings");
                foreach (var setting in settings)
                {
                    settingsElement.Add(new XElement("setting",
                        new XAttribute("name", setting.Key),
                        new XAttribute("value", setting.Value ?? string.Empty)));
                }
                
                // Example: one row Key "a", Value "b" gives &lt;settings&gt;&lt;setting name="a"
                // value="b" /&gt;&lt;/settings&gt;, HTML-encoded.
                this._serviceEndpoint.AuthenticationValue = WebUtility.HtmlEncode(settingsElement.ToString());
            }
        }
        else
        {
            this._serviceEndpoint.AuthenticationValue = this.ViewModel.AuthenticationValue;
        }

        this.CloseAndSetResult(true);
    }
}

/// <summary>
/// Bound state for the form, with HttpHeader as the initial authentication type.
/// </summary>
internal class WebHookRegistrationViewModel : NotifyPropertyChangedBase
{
    private string? _name;
    public string? Name { get => this._name; set => this.OnPropertyChanged(ref this._name, value); }
    private string? _url;
    public string? Url { get => this._url; set => this.OnPropertyChanged(ref this._url, value); }
    private ServiceEndpoint_AuthenticationType _authenticationType = ServiceEndpoint_AuthenticationType.HttpHeader;
    public ServiceEndpoint_AuthenticationType AuthenticationType { get => this._authenticationType; set => this.OnPropertyChanged(ref this._authenticationType, value); }
    private string? _authenticationValue;
    public string? AuthenticationValue { get => this._authenticationValue; set => this.OnPropertyChanged(ref this._authenticationValue, value); }
    /// <summary>
    /// Get-only, so rows are added and removed in place on one collection instance.
    /// </summary>
    public ObservableCollection<Setting> AuthenticationSettings { get; } = new();
}

/// <summary>
/// A single key/value row of authentication settings, saved as one setting element.
/// </summary>
internal class Setting : NotifyPropertyChangedBase
{
    private string? _key;
    public string? Key { get => this._key; set => this.OnPropertyChanged(ref this._key, value); }
    private string? _value;
    public string? Value { get => this._value; set => this.OnPropertyChanged(ref this._value, value); }
}

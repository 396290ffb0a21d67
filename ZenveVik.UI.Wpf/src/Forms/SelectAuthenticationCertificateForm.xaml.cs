#nullable disable
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ZenveVik.Common.Models;
using ZenveVik.Common.Services;
using ZenveVik.Core.Extensions;
using ZenveVik.Core.Progress;
using ZenveVik.UI.Wpf.Extensions;

namespace ZenveVik.UI.Wpf.Forms
{
	/// <summary>
	/// Window to select an authentication certificate from the current user's personal store
	/// </summary>
	public partial class SelectAuthenticationCertificateForm : WindowWithOverlay
	{
		/// <summary>
		/// Bound through DataContext; the XAML grid reads CertificateInfos from it.
		/// </summary>
		protected class SelectAuthenticationCertificateFormViewModel
		{
			public ObservableCollection<CertificateInfo> CertificateInfos { get; } = new();
		}

		private X509Store _x509Store;

		/// <summary>
		/// Initialize the window components
		/// </summary>
		public SelectAuthenticationCertificateForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initialize the window components and inject the required services into the window
		/// </summary>
		/// <param name="serviceProvider"></param>
		[ActivatorUtilitiesConstructor]
		public SelectAuthenticationCertificateForm(IOrganizationServiceProvider serviceProvider) : base(serviceProvider)
		{
			InitializeComponent();
			DataContext = new SelectAuthenticationCertificateFormViewModel();
			// Only the current user's personal store is listed; OpenExistingOnly makes Open throw
			// instead of creating the store when it is absent.
			_x509Store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
			_x509Store.Open(OpenFlags.OpenExistingOnly);
			var certificates = _x509Store.Certificates;
			// Items are sorted by simple name so the list order does not depend on store order.
			ViewModel.CertificateInfos.AddRange(_x509Store.Certificates.Cast<X509Certificate2>().Select(x => new CertificateInfo { Name = x.GetNameInfo(X509NameType.SimpleName, false), Issuer = x.Issuer, Thumbprint = x.Thumbprint }).OrderBy(x => x.Name));
			// The store is closed here because the certificate data has already been copied into
			// CertificateInfo items.
			_x509Store.Close();
		}

		/// <summary>
		/// Get the selected certificate
		/// </summary>
		public CertificateInfo CertificateInfo => GridControlCertificates.SelectedItem as CertificateInfo;

		/// <summary>
		/// Get the view model
		/// </summary>
		protected SelectAuthenticationCertificateFormViewModel ViewModel => DataContext as SelectAuthenticationCertificateFormViewModel;

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			// Disposal happens on close because the constructor creates the store; nulling the
			// field keeps a second close from disposing twice.
			_x509Store?.Dispose();
			_x509Store = null;
		}

		private void GridControlCertificates_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			// A double-click on empty space leaves no selection, so the dialog stays open instead
			// of returning success with nothing chosen.
			if (CertificateInfo != null)
				this.CloseAndSetResult(true);
		}
	}
}

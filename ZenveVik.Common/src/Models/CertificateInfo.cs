/*
 * Bindable description of a certificate by issuer, thumbprint, name and store name. Each setter
 * passes its backing field by reference to the base class's OnPropertyChanged.
 */
using ZenveVik.Core.Models;

namespace ZenveVik.Common.Models
{
    public class CertificateInfo : NotifyPropertyChangedBase
    {
        private string _issuer;
        private string _thumbprint;
        private string _name;
        private string _storeName;

        public string Issuer
        {
            get => _issuer;
            set => OnPropertyChanged(ref _issuer ,value);
        }
        public string Thumbprint
        {
            get => _thumbprint;
            set => OnPropertyChanged(ref _thumbprint ,value);
        }
        public string Name
        {
            get => _name;
            set => OnPropertyChanged(ref _name ,value);
        }
        public string StoreName
        {
            get => _storeName;
            set => OnPropertyChanged(ref _storeName ,value);
        }

        /// <summary>
        /// Text conversion returns only Name, which may be null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}

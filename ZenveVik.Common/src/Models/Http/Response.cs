/*
 * Shapes of HTTP reply bodies: each reply carries error text and a result that is Success until it
 * is set. The subclasses add license validation data, a license file, or a list of registrations.
 */
using System;
using System.Collections.Generic;

namespace ZenveVik.Common.Models.Http
{
    public class Response
    {
        public string Error { get; set; }
        public ResponseResult Result { get; set; } = ResponseResult.Success;
    }
    
    public class ValidateLicenseResponse : Response
    {
        public DateTime CurrentDateTime { get; set; }
        /// <summary>
        /// Null when the reply carries no expiration date.
        /// </summary>
        public DateTime? RegistrationExpirationDate { get; set; }
    }

    public class LicenseFileResponse : Response
    {
        public string LicenseFile { get; set; }
        public DateTime CurrentDateTime { get; set; }
        public DateTime? RegistrationExpirationDate { get; set; }
    }

    public class LicenseRegistrationResponse : Response
    {
        public List<LicenseInfo> Registrations { get; set; }
    }
}

/*
 * Carries a batch of organization requests, three behaviour flags and a progress reporter for a
 * handler to execute, and expects an ExecuteMultipleResponse back. RequiresLicense is overridden
 * to return true.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Mono.Collections.Generic;
using System.Collections.Generic;
using System.Linq;
using ZenveVik.Core.Progress;
using ZenveVik.Core.Pipeline.Requests;

namespace ZenveVik.Logic.Requests
{
    public class ExecuteMultipleRequest : HasReporterRequestBase<ExecuteMultipleResponse>
    {
        /// <summary>
        /// ToArray copies the sequence once, so later changes to the source are not seen. A null
        /// sequence throws ArgumentNullException here.
        /// </summary>
        public ExecuteMultipleRequest(ProgressOperation progressReporter, bool continueOnError, bool returnResponses, bool throwOnError, IEnumerable<OrganizationRequest> requests) : 
            this(progressReporter, continueOnError, returnResponses, throwOnError, requests.ToArray()) { }

        /// <summary>
        /// The three flags are stored unchanged, and how they are applied is up to the handler.
        /// </summary>
        public ExecuteMultipleRequest(ProgressOperation progressReporter, bool continueOnError, bool returnResponses, bool throwOnError, params OrganizationRequest[] requests) : base(progressReporter)
        {
            ContinueOnError = continueOnError;
            ReturnResponses = returnResponses;
            ThrowOnError = throwOnError;
            Requests = new ReadOnlyCollection<OrganizationRequest>(requests);
        }

        public bool ContinueOnError { get; }
        public bool ReturnResponses { get; }
        public bool ThrowOnError { get; }
        public ReadOnlyCollection<OrganizationRequest> Requests { get; }

        public override bool RequiresLicense => true;
    }
}

/*
 * Hierarchy operators over record ids, for use inside query lambdas. Every method throws
 * NotImplementedException when run, so it only carries meaning as a recorded call in an expression
 * tree. Five take a Guid and a comparison Guid; the OwnedByMe forms take just the receiver, as
 * either a Guid or an EntityReference.
 */
using Microsoft.Xrm.Sdk;
using System;

namespace ZenveVik.Linq
{
    public static class HierarchyExtensionMethods
    {
        /// <summary>
        /// The receiver is id and the second argument is comparisonId. Both are Guid, so reversing
        /// them compiles and records the reversed pair.
        /// </summary>
        public static bool Above(this Guid id, Guid comparisonId)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool AboveOrEqual(this Guid id, Guid comparisonId)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool Under(this Guid id, Guid comparisonId)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool UnderOrEqual(this Guid id, Guid comparisonId)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool NotUnder(this Guid id, Guid comparisonId)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OwnedByMeOrMyReports(this Guid id)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        /// <summary>
        /// The EntityReference overload lets a lookup member be used without reading its Id. A null
        /// reference is never dereferenced here, because the body only throws.
        /// </summary>
        public static bool OwnedByMeOrMyReports(this EntityReference id)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OwnedByMeOrMyReportsAndTeams(this Guid id)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }

        public static bool OwnedByMeOrMyReportsAndTeams(this EntityReference id)
        {
            throw new NotImplementedException("This is only a placeholder for the ZenveVik Linq query provider.");
        }
    }
}

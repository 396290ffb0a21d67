/*
 * Checks a file out of source control only when it is under source control and not yet checked
 * out, throwing if the checkout reports failure; files outside source control are left untouched.
 */
using System;
using EnvDTE;
using Microsoft.VisualStudio.Shell;

namespace ZenveVik.Extensions
{
    public static class SourceControlExtensions
    {
        public static void CheckOutItemSafely(this SourceControl scc, string filePath)
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(CheckOutItemSafely));

            //check out the file
            if (scc.IsItemUnderSCC(filePath))
            {
                if (!scc.IsItemCheckedOut(filePath))
                {
                    if (!scc.CheckOutItem(filePath))
                    {
                        throw new Exception("Unable to checkout the file from source control: " + filePath);
                    }
                }
            }
        }
    }
}

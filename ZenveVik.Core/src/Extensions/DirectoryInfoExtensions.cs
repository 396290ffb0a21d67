/*
 * Directory helpers: testing whether a path is the directory itself or one of its ancestors, and
 * collecting matching files recursively while skipping named subdirectories.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ZenveVik.Core.Extensions
{
    public static class DirectoryInfoExtensions
    {
        public static bool HasParentDirectory(this DirectoryInfo directory, string parentDirectoryPath)
        {
            // The directory itself counts as its own parent. The walk then climbs through Parent
            // until a case-insensitive FullName match or until it passes the root. Paths are
            // compared as plain strings, so parentDirectoryPath must be a full path in the same
            // form as FullName.
            var isParent = string.Equals(directory.FullName, parentDirectoryPath, StringComparison.InvariantCultureIgnoreCase);
            var currentDirectory = directory.Parent;
            while (!isParent
                && currentDirectory is not null)
            {
                if (string.Equals(currentDirectory.FullName?.ToUpperInvariant(), parentDirectoryPath?.ToUpperInvariant(), StringComparison.InvariantCultureIgnoreCase))
                {
                    isParent = true;
                }
                else
                {
                    currentDirectory = currentDirectory.Parent;
                }
            }

            return isParent;
        }

        /// <summary>
        /// Collects the matching files of this directory first, then recurses depth-first into each
        /// subdirectory. A subdirectory, with everything below it, is skipped when its Name exactly
        /// matches an entry of directoriesToExclude, at any depth. The starting directory itself is
        /// never checked.
        /// </summary>
        public static FileInfo[] GetFiles(this DirectoryInfo directory, string searchPattern, params string[] directoriesToExclude)
        {
            var files = new List<FileInfo>();

            files.AddRange(directory.GetFiles(searchPattern, SearchOption.TopDirectoryOnly));

            var subDirectories = directory.GetDirectories();

            foreach (var subDirectory in subDirectories)
            {
                if (directoriesToExclude.Contains(subDirectory.Name))
                {
                    continue;
                }

                // The string-array argument makes this call resolve to this extension rather than
                // to DirectoryInfo's own GetFiles overloads, so the exclusion list is passed down
                // each level.
                var subDirectoryFiles = subDirectory.GetFiles(searchPattern, directoriesToExclude);

                files.AddRange(subDirectoryFiles);
            }

            return files.ToArray();
        }
    }
}

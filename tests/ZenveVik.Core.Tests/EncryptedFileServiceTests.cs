/*
 * Tests the encrypted file service as the container built by AddCore provides it. Each test builds
 * one service to save an object and a second, new service to read it back, so only the key file
 * and the data file on disk link the two runs. The first test lets the service create its own key
 * file. The second writes fixed keys into two directories with WriteKeyFile and reads with the
 * wrong ones. All files live in a per-instance temporary folder that Dispose deletes with its
 * contents.
 */
using System;
using System.IO;
using System.Linq;

using Microsoft.Extensions.DependencyInjection;

using Newtonsoft.Json;

using Xunit;

using ZenveVik.Core.IO;

// Mono's runtime now and then crashes when two tests run at once in one test host: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZenveVik.Core.Tests
{
    public class EncryptedFileServiceTests : IDisposable
    {
        /// <summary>
        /// Format N gives 32 hex digits with no dashes, so each test instance gets its own folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "ZenveVik.Core.Tests." + Guid.NewGuid().ToString("N"));

        public EncryptedFileServiceTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            // The constructor always creates the folder, so it exists here; the recursive delete
            // also removes the key and data files inside it.
            Directory.Delete(_folder, true);
        }

        private class Connection
        {
            public string Url { get; set; }
        }

        /// <summary>
        /// The container the program builds: AddCore, plus the JSON settings the common part registers.
        /// </summary>
        private IEncryptedFileService BuildFileService(string applicationDataDirectory)
        {
            var services = new ServiceCollection();
            services.AddSingleton(new JsonSerializerSettings());
            services.AddCore(applicationDataDirectory);
            // Each call builds a new provider, so a second call acts as a later run that keeps
            // nothing in memory from the first.
            return services.BuildServiceProvider().GetRequiredService<IEncryptedFileService>();
        }

        [Fact]
        public void Saves_encrypted_and_a_later_run_reads_it_back_through_the_key_file()
        {
            var applicationDataDirectory = Path.Combine(_folder, "app");
            // The test never creates the data folder, so the save has to create it.
            var fileName = Path.Combine(_folder, "data", "connections.json");

            BuildFileService(applicationDataDirectory).SaveToFile(fileName, new Connection { Url = "https://org.example.test" });

            // The first save creates the key file under the application data directory, in
            // Data\Encryption.keys.
            Assert.True(File.Exists($@"{applicationDataDirectory}\Data\Encryption.keys"));
            // The plain URL must not appear in the written file, which shows that the content was
            // encrypted.
            Assert.DoesNotContain("org.example.test", File.ReadAllText(fileName));

            var connection = BuildFileService(applicationDataDirectory).DeserializeFromFile<Connection>(fileName);

            Assert.Equal("https://org.example.test", connection.Url);
        }

        /// <summary>
        /// Fixed keys: with random ones, a wrong key now and then decrypts to text with a valid padding.
        /// </summary>
        private static void WriteKeyFile(string applicationDataDirectory, byte fill)
        {
            var keys = new { Key = Convert.ToBase64String(Enumerable.Repeat(fill, 32).ToArray()), IV = Convert.ToBase64String(Enumerable.Repeat(fill, 16).ToArray()) };
            // The same path the first test expects the service to use, so the service finds these
            // keys instead of making new ones.
            var keyFile = new FileInfo($@"{applicationDataDirectory}\Data\Encryption.keys");
            // Creates the Data folder and any missing parents, since the application data
            // directory does not exist yet.
            keyFile.Directory.Create();
            File.WriteAllText(keyFile.FullName, JsonConvert.SerializeObject(keys));
        }

        [Fact]
        public void A_file_encrypted_with_other_keys_reads_as_empty()
        {
            var fileName = Path.Combine(_folder, "connections.json");
            WriteKeyFile(Path.Combine(_folder, "first"), 1);
            WriteKeyFile(Path.Combine(_folder, "second"), 2);
            // Saved with the first directory's keys, every byte 1.
            BuildFileService(Path.Combine(_folder, "first")).SaveToFile(fileName, new Connection { Url = "https://org.example.test" });

            // Read with the second directory's keys, every byte 2.
            var connection = BuildFileService(Path.Combine(_folder, "second")).DeserializeFromFile<Connection>(fileName);

            // A failed decryption is expected to give null rather than throw.
            Assert.Null(connection);
        }
    }
}

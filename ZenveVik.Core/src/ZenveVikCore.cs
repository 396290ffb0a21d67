/*
 * Extension method that registers the core services in a dependency-injection container and
 * returns the same collection for chaining. Most services are singletons, while the MediatR
 * plumbing and the zip service are transient and built anew on each resolution. The encrypter
 * comes from a factory that loads its key and IV from a file under the given application data
 * directory, or creates that file when it is absent. Both MediatR's IMediator and the project's
 * own Mediator.IMediator are registered.
 */
using MediatR;
using MediatR.Pipeline;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using System;
using System.IO;
using ZenveVik.Core.Encryption;
using ZenveVik.Core.IO;
using ZenveVik.Core.Localization;
using ZenveVik.Core.Serialization;
using ZenveVik.Core.Transliteration;

namespace ZenveVik.Core
{
    public static class ZenveVikCore
    {
        public static IServiceCollection AddCore(this IServiceCollection services, string applicationDataDirectory)
        {
            #region Singleton Services

            services.AddSingleton<IExceptionFactory, ExceptionFactory>();

            services.AddSingleton<IStringLocalizer, StringLocalizer>();

            services.AddSingleton<IFileService, FileService>();

            services.AddSingleton<IEncryptedFileService, EncryptedFileService>();

            services.AddSingleton(typeof(IStringEnumLocalizer<>), typeof(StringEnumLocalizer<>));

            services.AddSingleton<HttpJsonSerializerSettings>();

            services.AddSingleton<ITransliterationLanguageService, TransliterationLanguageService>();

            // The factory runs when IEncrypter is first resolved, so file access and key creation
            // happen then rather than at registration, and later resolutions reuse the same
            // encrypter.
            services.AddSingleton<IEncrypter>(sp =>
            {
                var keys = new EncryptionKeys();
                FileInfo keyFile = new FileInfo($@"{applicationDataDirectory}\Data\Encryption.keys");
                if (keyFile.Exists)
                {
                    try
                    {
                        // If reading or parsing fails, the error is logged and rethrown so no
                        // encrypter is built without a key and IV.
                        keys = JsonConvert.DeserializeObject<EncryptionKeys>(File.ReadAllText(keyFile.FullName));
                    }
                    catch (Exception ex)
                    {
                        Serilog.Log.Error(ex, "There was an error deserializing the encryption keys file: '{path}'", keyFile.FullName);
                        throw;
                    }
                }
                else
                {
                    // With no key file, a new key and IV are generated and saved as JSON, creating
                    // the Data folder if needed, so later starts reuse the same values.
                    keys.Key = Encrypter.GenerateKey();
                    keys.IV = Encrypter.GenerateIV();
                    if (!Directory.Exists(keyFile.DirectoryName))
                    {
                        Directory.CreateDirectory(keyFile.DirectoryName);
                    }
                    File.WriteAllText(keyFile.FullName, JsonConvert.SerializeObject(keys));
                }
                return new Encrypter(keys.Key, keys.IV);
            });

            // MediatR resolves its handlers through this delegate, which forwards to the
            // container's GetService.
            services.AddTransient(p => new ServiceFactory(p.GetService));
            // These open generic behaviors apply to every request type, so each request passes
            // through all four.
            services.AddTransient(typeof(IPipelineBehavior<,>), typeof(RequestPreProcessorBehavior<,>));
            services.AddTransient(typeof(IPipelineBehavior<,>), typeof(RequestPostProcessorBehavior<,>));
            services.AddTransient(typeof(IPipelineBehavior<,>), typeof(RequestExceptionActionProcessorBehavior<,>));
            services.AddTransient(typeof(IPipelineBehavior<,>), typeof(RequestExceptionProcessorBehavior<,>));
            services.AddTransient<IMediator, MediatR.Mediator>();
            services.AddTransient<Mediator.IMediator, Mediator.Mediator>();

            services.AddTransient<IZipService, ZipService>();

            #endregion
            return services;
        }
    }
}

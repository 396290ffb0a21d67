using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MediatR;
using Xunit;
using ZenveVik.Common.Data;
using ZenveVik.Common.Services;
using ZenveVik.Crm.ProxyClasses;
using ZenveVik.Logic.Requests;

namespace ZenveVik.Logic.Tests
{
    /// <summary>
    /// Adding items to a project, as the add items window does it, on the CRM server stand-in.
    /// </summary>
    public class AddItemsTests : IDisposable
    {
        private readonly TestHost _host = new TestHost();

        public void Dispose() => _host.Dispose();

        /// <summary>
        /// Resolves the save handler closed over the record's type from the container and passes
        /// the host's progress, project and VS project. The response's FileName is the path of the
        /// written file.
        /// </summary>
        private Task<SaveCrmContentResponse> SaveAsync<T>(T record)
            => _host.Get<IRequestHandler<SaveCrmContentRequest<T>, SaveCrmContentResponse>>()
                .Handle(new SaveCrmContentRequest<T>(_host.Progress(), _host.Project, _host.VsProject, record), CancellationToken.None);

        [Fact]
        public async Task Chosen_headers_of_two_types_are_loaded_in_full_and_written_into_the_project()
        {
            var executor = _host.Get<IOrganizationServiceExecutor>();
            await executor.CreateAsync(new Report { Name = "Accounts", BodyText = "<Report><Body>accounts</Body></Report>" });
            await executor.CreateAsync(new SystemChart { Name = "Accounts by owner", PrimaryTypeCode = "account", DataXML = "<datadefinition>owner</datadefinition>", PresentationXML = "<Chart>pie</Chart>" });
            var reportRepository = _host.Get<IReportRepository>();
            var chartRepository = _host.Get<IChartRepository>();

            // The chosen headers, loaded in full by id before they are saved.
            var report = (await reportRepository.GetReportsAsync((await reportRepository.GetReportHeadersAsync()).Select(x => x.Id))).Single();
            // Same two-step load as the report: headers first, then full records by their ids.
            var chart = (await chartRepository.GetSystemChartsAsync((await chartRepository.GetSystemChartHeadersAsync()).Select(x => x.Id))).Single();

            Assert.Contains("<Body>accounts</Body>", File.ReadAllText((await SaveAsync(report)).FileName));
            var chartContent = File.ReadAllText((await SaveAsync(chart)).FileName);
            Assert.Contains("<datadefinition>owner</datadefinition>", chartContent);
            Assert.Contains("<Chart>pie</Chart>", chartContent);
            // One project file per saved record; a second entry for either record would make this
            // count differ.
            Assert.Equal(2, _host.Project.Files.Count);
        }
    }
}

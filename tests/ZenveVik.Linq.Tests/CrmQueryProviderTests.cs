/*
 * Tests the LINQ provider by running queries against a RecordingOrganizationService that keeps the
 * FetchXML of each request and returns the rows the test added. Each test builds a query, checks
 * the materialized result where rows are given, and then checks the one FetchXML sent. SentFetch
 * parses that request. Describe flattens each matching element into its attributes as name=value
 * pairs in document order, so a whole element can be compared as one string.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;
using Xunit;
using ZenveVik.Linq.Models;

namespace ZenveVik.Linq.Tests
{
    public class CrmQueryProviderTests
    {
        private readonly RecordingOrganizationService _service = new RecordingOrganizationService();

        /// <summary>
        /// Single fails when no query or more than one was sent, so each test also checks that the
        /// query went out as one request.
        /// </summary>
        private XElement SentFetch() => XElement.Parse(_service.FetchXmls.Single());

        private static string[] Describe(XElement fetch, string element) =>
            fetch.Descendants(element).Select(x => string.Join(" ", x.Attributes().Select(a => $"{a.Name}={a.Value}"))).ToArray();

        [Fact]
        public void WhereAndOrderByBecomeConditionsAndOrders()
        {
            _service.Rows.Add(new Account { Name = "Contoso", NumberOfEmployees = 20 });

            var result = _service.Queryable<Account>()
                .Where(a => a.Name == "Contoso" && a.NumberOfEmployees > 10)
                .OrderBy(a => a.Name)
                .ThenByDescending(a => a.NumberOfEmployees)
                .ToList();

            Assert.Equal("Contoso", result.Single().Name);
            var fetch = SentFetch();
            Assert.Equal("account", fetch.Element("entity").Attribute("name").Value);
            // The && becomes two conditions, and the integer 10 is written as its text.
            Assert.Equal(new[] { "attribute=name operator=eq value=Contoso", "attribute=numberofemployees operator=gt value=10" }, Describe(fetch, "condition"));
            // OrderBy then ThenByDescending become two order elements in that sequence.
            Assert.Equal(new[] { "attribute=name descending=false", "attribute=numberofemployees descending=true" }, Describe(fetch, "order"));
        }

        [Fact]
        public void StringContainsBecomesOneLikeValue()
        {
            _service.Queryable<Account>().Where(a => a.Name.Contains("on")).ToList();

            // Contains wraps the value in % on both sides for a like match: "on" becomes %on%.
            Assert.Equal("attribute=name operator=like value=%on%", Describe(SentFetch(), "condition").Single());
        }

        [Fact]
        public void ConstantOnTheLeftAndLengthNotEqualKeepTheirMeaning()
        {
            _service.Queryable<Account>().Where(a => 10 < a.NumberOfEmployees && a.Name.Length != 3).ToList();

            // 10 < x becomes x gt 10, and Length != 3 becomes not-like with three underscores,
            // each matching one character; the expected list has the name condition first.
            Assert.Equal(new[] { "attribute=name operator=not-like value=___", "attribute=numberofemployees operator=gt value=10" }, Describe(SentFetch(), "condition"));
        }

        [Fact]
        public void SelfJoinedRecordDoesNotTakeTheMainRecordsId()
        {
            var id = Guid.NewGuid();
            // The joined record's value arrives as an AliasedValue under p.name; the row's own id
            // belongs to the main record.
            _service.Rows.Add(new Entity("account", id) { ["name"] = "Contoso", ["p.name"] = new AliasedValue("account", "name", "Fabrikam") });

            var result = (from a in _service.Queryable<Account>()
                          join p in _service.Queryable<Account>() on a.ParentAccountId.Id equals p.AccountId
                          select new { a, p }).Single();

            Assert.Equal(id, result.a.Id);
            Assert.Equal("Fabrikam", result.p.Name);
            // The self-joined account must not take the row's id.
            Assert.NotEqual(id, result.p.Id);
        }

        [Fact]
        public void JoinBecomesLinkEntity()
        {
            var row = new Entity("account") { ["name"] = "Contoso", ["c.fullname"] = new AliasedValue("contact", "fullname", "Ann") };
            _service.Rows.Add(row);

            var result = (from a in _service.Queryable<Account>()
                          join c in _service.Queryable<Contact>() on a.PrimaryContactId.Id equals c.ContactId
                          where c.FullName == "Ann"
                          select new { a.Name, c.FullName }).ToList();

            Assert.Equal(new[] { new { Name = "Contoso", FullName = "Ann" } }, result);
            var fetch = SentFetch();
            var link = fetch.Element("entity").Element("link-entity");
            // The left join key primarycontactid becomes to, the right key contactid becomes from,
            // and the range variable c becomes the alias.
            Assert.Equal("name=contact from=contactid to=primarycontactid alias=c link-type=inner", Describe(fetch, "link-entity").Single());
            // The where on c is placed inside the link entity, not on the main entity.
            Assert.Equal("attribute=fullname operator=eq value=Ann", Describe(link, "condition").Single());
            // Only the selected columns are requested: name on account and fullname on contact.
            Assert.Equal(new[] { "name" }, fetch.Element("entity").Elements("attribute").Select(x => x.Attribute("name").Value));
            Assert.Equal(new[] { "fullname" }, link.Elements("attribute").Select(x => x.Attribute("name").Value));
        }

        [Fact]
        public void GroupByWithCountAndSumBecomesAggregateFetchXml()
        {
            _service.Rows.Add(new Entity("account")
            {
                ["name"] = new AliasedValue("account", "name", "Contoso"),
                ["accountid_count"] = new AliasedValue("account", "accountid", 2),
                ["numberofemployees_sum"] = new AliasedValue("account", "numberofemployees", 30)
            });

            // Count and Sum map to aliases formed as attribute_aggregate, such as
            // numberofemployees_sum, which is where the row supplies their values.
            var result = (from a in _service.Queryable<Account>()
                          group a by a.Name into g
                          select new { Name = g.Key, Count = g.Count(), Employees = g.Sum(x => x.NumberOfEmployees) }).ToList();

            // Sum over the nullable NumberOfEmployees stays int?, so Employees is the int? 30.
            Assert.Equal(new[] { new { Name = "Contoso", Count = 2, Employees = (int?)30 } }, result);
            var fetch = SentFetch();
            Assert.Equal("true", fetch.Attribute("aggregate").Value);
            // In document order: the count, the group-by on name, then the sum.
            Assert.Equal(new[]
            {
                "name=accountid alias=accountid_count aggregate=count",
                "name=name groupby=true alias=name",
                "name=numberofemployees alias=numberofemployees_sum aggregate=sum"
            }, Describe(fetch, "attribute"));
        }

        [Fact]
        public void GroupByAnOptionSetGivesItsValue()
        {
            _service.Rows.Add(new Entity("account")
            {
                ["industrycode"] = new AliasedValue("account", "industrycode", new OptionSetValue(3)),
                ["accountid_count"] = new AliasedValue("account", "accountid", 2)
            });

            var result = (from a in _service.Queryable<Account>()
                          group a by a.IndustryCode into g
                          select new { Code = g.Key, Count = g.Count() }).ToList();

            // The OptionSetValue 3 comes back as the plain int? 3 in the group key.
            Assert.Equal(new[] { new { Code = (int?)3, Count = 2 } }, result);
        }

        [Fact]
        public void PageSizeNoLockAndQueryHintsReachTheQuery()
        {
            _service.Queryable<Account>()
                .Where(a => a.Name == "Contoso")
                .WithPageSize(50)
                .WithNoLock()
                .WithQueryHints(QueryHints.ForceOrder, QueryHints.LoopJoin)
                .ToList();

            var fetch = SentFetch();
            // WithPageSize sets count and starts at page 1.
            Assert.Equal("1", fetch.Attribute("page").Value);
            Assert.Equal("50", fetch.Attribute("count").Value);
            Assert.Equal("true", fetch.Attribute("no-lock").Value);
            // The query hints are joined with a comma into options.
            Assert.Equal("ForceOrder,LoopJoin", fetch.Attribute("options").Value);
        }

        [Fact]
        public void ToFetchXmlGivesTheFetchXmlWithoutSendingIt()
        {
            var fetchXml = _service.Queryable<Account>().Where(a => a.Name == "Contoso").Select(a => a.Name).ToFetchXml();

            // ToFetchXml builds the text without sending any request.
            Assert.Empty(_service.Requests);
            // DeepEquals compares the parsed trees, so the text's formatting does not matter;
            // Select gives one attribute element and Where gives an and filter.
            Assert.True(XNode.DeepEquals(
                XElement.Parse(@"<fetch mapping=""logical""><entity name=""account""><attribute name=""name"" /><filter type=""and""><condition attribute=""name"" operator=""eq"" value=""Contoso"" /></filter></entity></fetch>"),
                XElement.Parse(fetchXml)));
        }
    }
}

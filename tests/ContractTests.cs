/*
 * Checks with xUnit how DataContractSerializer writes and reads the exported contract classes,
 * using the Messages helpers to fill an instance, write it to an XDocument, edit or inspect the
 * XML, and read it back. One theory runs every class through a full round trip. The others pin
 * down single classes: element order, a hidden base member, required and optional elements, number
 * strings, a left-out password, nil lists, char codes and a renamed member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Xunit;

namespace Bralerio.AppServices.Info.VMGold.WM.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Each row carries only the class name, which the theory turns back into a type with
        /// Single, so two exported classes sharing a name would make that lookup throw.
        /// </summary>
        public static IEnumerable<object[]> Contracts =>
            Messages.Contracts.Select(contract => new object[] { contract.Name });

        [Theory]
        [MemberData(nameof(Contracts))]
        public void EveryMemberTravelsInTheContractNamespace(string name)
        {
            var contract = Messages.Contracts.Single(type => type.Name == name);
            var sent = Messages.Filled(contract);

            var message = Messages.Write(sent);

            // The root is named after the class in the contract namespace, and every direct child
            // element must sit in that same namespace.
            Assert.Equal(Messages.Namespace + name, message.Root.Name);
            Assert.All(message.Root.Elements(), element => Assert.Equal(Messages.Namespace, element.Name.Namespace));
            // The path starts as the class name, so a failure reports where the values differ,
            // such as "Name.Member[0]".
            Messages.AssertSame(sent, Messages.Read(contract, message), name);
        }

        [Fact]
        public void MembersAreWrittenBaseFirstThenByOrderThenByName()
        {
            // These three must be the only elements, in exactly this order.
            Assert.Equal(new[] { "IFADetails", "IFAID", "SettMastID" },
                Messages.ElementNames(Messages.Write(new AppConfigSettingInputInfo())));

            var ledger = Messages.ElementNames(Messages.Write(new StockLedgerValInfo())).ToList();
            // Only adjacency is checked here, not each element's place in the whole message.
            Assert.Equal(ledger.IndexOf("GrouCode") + 1, ledger.IndexOf("GrouID"));

            var account = Messages.ElementNames(Messages.Write(new NSEAccountInfo())).ToList();
            Assert.Equal(account.IndexOf("nseOrderDetailID") + 1, account.IndexOf("nseTranID"));
        }

        [Fact]
        public void AnOwnMemberAndTheBaseMemberItHidesBothTravel()
        {
            var sent = new BSESIPInputInfo { IFAID = "own" };
            ((BaseInputInfo)sent).IFAID = "inherited";

            var message = Messages.Write(sent);
            var read = (BSESIPInputInfo)Messages.Read(typeof(BSESIPInputInfo), message);

            // Both elements share the local name IFAID and are told apart only by position.
            Assert.Equal(new[] { "IFADetails", "IFAID", "BSESIPOrderData", "IFAID" },
                Messages.ElementNames(message).Take(4));
            Assert.Equal("own", read.IFAID);
            Assert.Equal("inherited", ((BaseInputInfo)read).IFAID);
        }

        [Theory]
        [InlineData(typeof(BSEOrderInfo), "Date", "FoliNumb")]
        [InlineData(typeof(LookUpItemInfo), "SortOrder", "LookUpDescription")]
        [InlineData(typeof(NSEValidateOTPInput), "Password", "Otp")]
        [InlineData(typeof(PanKycCheckInputModels), "PAN", "IFAID")]
        public void ARequiredElementMustBeSentWhileAnOptionalOneMayBeLeftOut(Type contract, string required, string optional)
        {
            var sent = Messages.Filled(contract);
            var message = Messages.Write(sent);

            // Copying keeps the original message whole for the second copy made below.
            var missing = new XDocument(message);
            missing.Root.Element(Messages.Namespace + required).Remove();
            Assert.Throws<SerializationException>(() => Messages.Read(contract, missing));

            var property = contract.GetProperty(required);
            // Strings get "" and value types their default from Activator.
            var empty = property.PropertyType == typeof(string) ? "" : Activator.CreateInstance(property.PropertyType);
            property.SetValue(sent, empty);
            // A required element that carries an empty value still reads back, so required means
            // present, not non-empty.
            Assert.Equal(empty, property.GetValue(Messages.Read(contract, Messages.Write(sent))));

            var leftOut = new XDocument(message);
            leftOut.Root.Element(Messages.Namespace + optional).Remove();
            // Reading without the optional element leaves the property null, so that property has
            // to be of a type that can be null.
            Assert.Null(contract.GetProperty(optional).GetValue(Messages.Read(contract, leftOut)));
        }

        [Theory]
        [InlineData(typeof(NLClaimIntimateInfo), "ContNumb", "9876543210")]
        [InlineData(typeof(NLClaimIntimateHospInfo), "HospCont", "02224567890")]
        [InlineData(typeof(NLClaimIntimateHospInfo), "RelaCont", "9123456780")]
        [InlineData(typeof(StockPortfolioValInfo), "DematAccoNumb", "IN30012345678901")]
        public void AContactOrAccountNumberIsReadAsSent(Type contract, string member, string number)
        {
            var message = Messages.Write(Messages.Filled(contract));
            message.Root.Element(Messages.Namespace + member).Value = number;

            // The read value must equal the sent string, so a number such as "02224567890" keeps
            // its leading zero.
            Assert.Equal(number, contract.GetProperty(member).GetValue(Messages.Read(contract, message)));
        }

        [Fact]
        public void LoginDetailsCarryNoPassword()
        {
            var sent = new LoginDetailsOutputInfo
            {
                LoginOutputInfo = new List<LoginDetailsInfo> { new LoginDetailsInfo { LoginName = "asha", Password = "s3cret" } }
            };

            // The password must not appear anywhere in the written XML text.
            Assert.DoesNotContain("s3cret", Messages.Write(sent).ToString());
        }

        [Fact]
        public void ANullListIsWrittenAsNilAndReadBackAsNull()
        {
            var message = Messages.Write(new HomeOutputInfo { Status = "OK" });

            var list = message.Root.Element(Messages.Namespace + "HomeResult");
            // The list element is still written, with xsi:nil="true" from the XML Schema instance
            // namespace.
            Assert.Equal("true", (string)list.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil"));
            Assert.Null(((HomeOutputInfo)Messages.Read(typeof(HomeOutputInfo), message)).HomeResult);
        }

        [Fact]
        public void ACharTravelsAsItsNumericCode()
        {
            var message = Messages.Write(new SIPPerformanceInputInfo { Frequency = 'M' });

            // 'M' has code 77, and the element holds that number, not the letter.
            Assert.Equal("77", message.Root.Element(Messages.Namespace + "Frequency").Value);
            Assert.Equal('M', ((SIPPerformanceInputInfo)Messages.Read(typeof(SIPPerformanceInputInfo), message)).Frequency);
        }

        [Fact]
        public void TheDelayMonthTravelsOnlyAsInvestmentHorizonMonth()
        {
            var sent = new SIPDelayCalculatorInputInfo { month = 7 };

            var message = Messages.Write(sent);

            Assert.DoesNotContain("month", Messages.ElementNames(message));
            // The property named month is written under the element name InvestmentHorizonMonth
            // and read back from it.
            Assert.Equal("7", message.Root.Element(Messages.Namespace + "InvestmentHorizonMonth").Value);
            Assert.Equal(7, ((SIPDelayCalculatorInputInfo)Messages.Read(typeof(SIPDelayCalculatorInputInfo), message)).month);
        }
    }
}

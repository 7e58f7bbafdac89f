/*
 * Checks how GameRequest and GameResponse map to XML through XmlSerializer. A hand-written request
 * is read into the model, and a built response is written out so that its element and attribute
 * names can be inspected. A third test shows that the two force flags are neither read nor
 * written. ReadRequest deserializes from a string, and Write serializes any value and reparses it
 * as an XElement so the tests can look up names directly. Each helper builds a new serializer on
 * every call, so the tests share no serializer state.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Casino.Models;
using Xunit;

namespace Casino.Tests
{
    public class GameWireFormatTests
    {
        /// <summary>
        /// Builds a fresh serializer for each call and reads the entire string into one
        /// GameRequest.
        /// </summary>
        private static GameRequest ReadRequest(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (GameRequest)new XmlSerializer(typeof(GameRequest)).Deserialize(reader);
            }
        }

        /// <summary>
        /// Serializes with the compile-time type T rather than the runtime type of value, then
        /// reparses the text so that attributes and elements can be queried by name.
        /// </summary>
        private static XElement Write<T>(T value)
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, value);
                return XElement.Parse(writer.ToString());
            }
        }

        [Fact]
        public void RequestWrittenByHandIsRead()
        {
            // Three list forms are mixed here: paylines stays one space-separated string,
            // ReelPositions is a sequence of int elements, and offers is a space-separated
            // attribute that is read as decimals.
            GameRequest request = ReadRequest(
                "<GameRequest>" +
                "<Game appNo=\"101\" />" +
                "<Customer custNo=\"C1001\" balance=\"250.75\" />" +
                "<Play playId=\"42\" action=\"spin\" stake=\"2.50\" paylines=\"1 2 3\">" +
                "<ReelPositions><int>3</int><int>17</int><int>8</int></ReelPositions>" +
                "<PinataGame offers=\"1.5 2\"><PinataSymbols><PinataSymbol reel=\"2\" offset=\"1\" /></PinataSymbols></PinataGame>" +
                "</Play>" +
                "</GameRequest>");

            Assert.Equal("101", request.Game.AppNo);
            Assert.Equal("C1001", request.Customer.CustNo);
            Assert.Equal(250.75m, request.Customer.Balance);
            Assert.Equal(42L, request.Play.PlayId);
            Assert.Equal("spin", request.Play.Action);
            Assert.Equal(2.50m, request.Play.Stake);
            Assert.Equal("1 2 3", request.Play.Paylines);
            Assert.Equal(new[] { 3, 17, 8 }, request.Play.ReelPositions);
            Assert.Equal(new[] { 1.5m, 2m }, request.Play.PinataGame.Offers);
            PinataSymbol symbol = Assert.Single(request.Play.PinataGame.PinataSymbols);
            Assert.Equal(2, symbol.Reel);
            Assert.Equal(1, symbol.Offset);
        }

        [Fact]
        public void ResponseIsWrittenWithItsNamesAndWithoutNullMembers()
        {
            // ResponseCode is written as an attribute but ResponseText as an element; Ini and the
            // CashDrop members are left null so the last asserts can check that they are omitted.
            GameResponse response = new GameResponse
            {
                ResponseCode = 3,
                ResponseText = "OK",
                Customer = new Customer { CustNo = "C1001", Balance = 12.5m },
                Play = new Play
                {
                    ReelWin = new ReelWinModel
                    {
                        Win = 4m,
                        LineWins = new List<LineWin> { new LineWin { Payline = 7, Win = 4m, Matches = 3 } }
                    }
                }
            };

            XElement root = Write(response);

            Assert.Equal("GameResponse", root.Name.LocalName);
            Assert.Equal("3", (string)root.Attribute("responseCode"));
            Assert.Equal("OK", (string)root.Element("ResponseText"));
            Assert.Equal("C1001", (string)root.Element("Customer").Attribute("custNo"));
            // A decimal keeps its own scale when written, so 12.5m becomes "12.5" and 4m becomes
            // "4", with no padding.
            Assert.Equal("12.5", (string)root.Element("Customer").Attribute("balance"));
            XElement reelWin = root.Element("Play").Element("ReelWin");
            Assert.Equal("4", (string)reelWin.Attribute("win"));
            XElement lineWin = reelWin.Element("LineWins").Elements("LineWin").Single();
            Assert.Equal("7", (string)lineWin.Attribute("payline"));
            Assert.Equal("3", (string)lineWin.Attribute("matches"));
            // A null member produces no element at all, so Element returns null rather than an
            // empty element.
            Assert.Null(root.Element("Ini"));
            Assert.Null(root.Element("CashDropIniModel"));
            Assert.Null(root.Element("CashDropPlayModel"));
        }

        [Fact]
        public void ForceFlagsDoNotTravel()
        {
            // The flags are sent both as an attribute and as elements, which covers either form
            // the serializer might bind.
            GameRequest request = ReadRequest(
                "<GameRequest><Play action=\"spin\" forceAverageWheelWin=\"true\">" +
                "<ForceAverageWheelWin>true</ForceAverageWheelWin><ForceAveragePinataWin>true</ForceAveragePinataWin>" +
                "</Play></GameRequest>");
            // Both flags stay false, the bool default, because neither form is bound on read.
            Assert.False(request.Play.ForceAverageWheelWin);
            Assert.False(request.Play.ForceAveragePinataWin);

            // In the write direction, setting both flags to true still yields no attribute
            // starting with force and no element starting with Force.
            XElement play = Write(new Play { ForceAveragePinataWin = true, ForceAverageWheelWin = true });
            Assert.DoesNotContain(play.Attributes(), a => a.Name.LocalName.StartsWith("force"));
            Assert.DoesNotContain(play.Elements(), e => e.Name.LocalName.StartsWith("Force"));
        }
    }
}

/*
 * Round-trips one fully populated GameMessage through XmlSerializer. It checks the short attribute
 * names and that every value read back equals the one written. The message combines a domain
 * Customer with GameConfig, compact CompState fields, and a nested GameState that holds a play
 * state and a list of gamble draws. The written text is parsed with XElement for the name checks,
 * then the same string is deserialized with the same serializer.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Casino.Domain.Entities;
using Casino.PocketMoney.Domain.Objects;
using Xunit;

namespace Casino.Tests
{
    public class PocketMoneyStateTests
    {
        [Fact]
        public void GameMessageIsWrittenWithShortKeysAndReadBack()
        {
            // Values with fractional parts, such as 99.25, 3.25 and 5.5, would expose any rounding
            // or loss of scale in the round trip.
            GameMessage message = new GameMessage
            {
                Customer = new Customer { CustNo = "C7", Balance = 99.25m },
                GameConfig = new GameConfig { Rtp = 0.95m },
                CompState = new CompState { Vtp = 10.5m, Vtw = 3.25m, Pslw = 4, BaseComp = 0.1m },
                GameState = new GameState
                {
                    PlayState = new PlayState
                    {
                        PlayId = 8,
                        IsComplete = true,
                        Stake = 1.5m,
                        BaseGame = new Casino.Models.BaseGameModel { Win = 2m, ReelPositions = "1 2 3" },
                        PotShotsGame = new PotShotsGameModel
                        {
                            PotShots = 2,
                            ShotMultipliers = new[] { 2m, 5.5m }
                        },
                        GambleModel = new GambleModel()
                    },
                    GambleDraws = new List<Draw> { new Draw(1), new Draw(2) }
                }
            };

            XmlSerializer serializer = new XmlSerializer(typeof(GameMessage));
            string xml;
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, message);
                xml = writer.ToString();
            }

            XElement root = XElement.Parse(xml);
            // 10.5m is written as "10.5" and the int Pslw as "4", both as attributes on CompState
            // rather than child elements.
            Assert.Equal("10.5", (string)root.Element("CompState").Attribute("vtp"));
            Assert.Equal("4", (string)root.Element("CompState").Attribute("pslw"));
            Assert.Equal("0.95", (string)root.Element("GameConfig").Attribute("rtp"));
            Assert.Equal("true", (string)root.Element("GameState").Element("PlayState").Attribute("isComplete"));
            // The value given to Draw's constructor comes back as Colour, so the last draw,
            // Draw(2), is written with colour "2".
            Assert.Equal("2", (string)root.Element("GameState").Element("GambleDraws").Elements("Draw").Last().Attribute("colour"));

            GameMessage read;
            using (StringReader reader = new StringReader(xml))
            {
                read = (GameMessage)serializer.Deserialize(reader);
            }

            // The same serializer instance is reused for reading, so these checks compare against
            // exactly the text asserted above.
            Assert.Equal("C7", read.Customer.CustNo);
            Assert.Equal(99.25m, read.Customer.Balance);
            Assert.Equal(0.95m, read.GameConfig.Rtp);
            Assert.Equal(10.5m, read.CompState.Vtp);
            Assert.Equal(3.25m, read.CompState.Vtw);
            Assert.Equal(4, read.CompState.Pslw);
            Assert.Equal(0.1m, read.CompState.BaseComp);
            PlayState playState = read.GameState.PlayState;
            Assert.Equal(8L, playState.PlayId);
            Assert.True(playState.IsComplete);
            Assert.Equal(1.5m, playState.Stake);
            Assert.Equal(2m, playState.BaseGame.Win);
            Assert.Equal("1 2 3", playState.BaseGame.ReelPositions);
            Assert.Equal(2, playState.PotShotsGame.PotShots);
            Assert.Equal(new[] { 2m, 5.5m }, playState.PotShotsGame.ShotMultipliers);
            // GambleModel has no members, so being non-null after reading is the only thing to
            // check.
            Assert.NotNull(playState.GambleModel);
            // ConvertAll keeps list order, so this also shows that the draws are read back in the
            // order they were written, 1 then 2.
            Assert.Equal(new[] { 1, 2 }, read.GameState.GambleDraws.ConvertAll(d => d.Colour));
        }
    }
}

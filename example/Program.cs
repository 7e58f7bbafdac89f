using System;
using System.IO;
using System.Xml.Serialization;
using Casino.Models;

namespace Casino.Example
{
    /// <summary>
    /// Reads the GameRequest XML in the file it is given, prints its main values on one line,
    /// then writes the request back out as XML.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(GameRequest));
            GameRequest request;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                request = (GameRequest)serializer.Deserialize(reader);
            }

            Console.WriteLine("customer {0}, app {1}, action {2}, stake {3}",
                request.Customer.CustNo, request.Game.AppNo, request.Play.Action, request.Play.Stake);

            serializer.Serialize(Console.Out, request);
            Console.WriteLine();
        }
    }
}

/*
 * Demonstrates the Json.NET library inside a Unity MonoBehaviour, sending every result through
 * WriteLine to both the Unity console and an on-screen UI Text. On Start it prints a separator and
 * calls TestJson, which runs the JSONPath query demo. SerailizeJson writes a two-product list to
 * products.json in the working directory, and DeserializeJson reads that same file back, so it
 * needs serialization to have run first. LinqToJson builds JSON in memory without touching files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using UnityEngine;
using UnityEngine.UI;
using Text=UnityEngine.UI.Text;
public class JsonNetSample : MonoBehaviour
{
    public Text Output;
    public class Product
    {
        public string Name;
        public DateTime ExpiryDate;
        public Decimal Price;
        public string[] Sizes;

        /// <summary>
        /// Two products are equal when Name, ExpiryDate and Price match; Sizes is not compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            Product product = obj as Product;
            if (product == null)
                return false;
            return Name == product.Name && ExpiryDate == product.ExpiryDate && Price == product.Price;
        }

        /// <summary>
        /// Hashes Name alone, so any two equal products share a hash, and a null Name hashes like
        /// an empty string.
        /// </summary>
        public override int GetHashCode()
        {
            return (Name ?? string.Empty).GetHashCode();
        }
    }
    [Serializable]
    public class CharacterListItem
    {
        public int Id { get; private set; }
        public string Name { get; set; }
        public int Level { get; private set; }
        public string Class { get; set; }
        public string Sex { get; set; }
    }
    public class Movie
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Classification { get; set; }
        public string Studio { get; set; }
        /// <summary>
        /// Nullable, so a movie can omit its release date.
        /// </summary>
        public DateTime? ReleaseDate { get; set; }
        public List<string> ReleaseCountries { get; set; }
    }
    private void Start()
    {
        WriteLine("------------------------------------------");
        TestJson();
    }
    private void WriteLine(string msg)
    {
        Debug.Log(msg);
        // Output must be assigned in the Inspector; each call appends a line, so text builds up
        // across calls.
        Output.text += msg + "\r\n";
    }

    private void TestJson()
    {
        //读取指定json中的信息把对象打印出来
        JsonPath();
    }
    //手动序列化json对象
    private void SerailizeJson()
    {
        List<Product> products = new List<Product>();
        products.Add(new Product
        {
            ExpiryDate = new DateTime(2008, 12, 28),
            Name = "Apple",
            Price = 3.99m,
            Sizes = new string[] { "Small", "Medium", "Large" }
        });
        products.Add(new Product
        {
            ExpiryDate = new DateTime(2009, 7, 31),
            Name = "Banana",
            Price = 1.59m,
            Sizes = new string[] { "Small", "Medium", "Large" }
        });
        // serialize JSON to a string and then write string to a file
        File.WriteAllText(System.Environment.CurrentDirectory + @"/products.json", JsonConvert.SerializeObject(products));

        // serialize JSON directly to a file
        using (StreamWriter file = File.CreateText(@"products-direct.json"))
        {
            JsonSerializer serializer = new JsonSerializer();
            serializer.Serialize(file, products);
        }
        WriteLine("------------------------------------------");
        WriteLine("SerailizeJson");
        // Reads the file back so the display shows exactly what was written.
        WriteLine(File.ReadAllText(System.Environment.CurrentDirectory + @"/products.json"));
    }
    //手动反序列化json对象
    private void DeserializeJson()
    {
        // Throws if products.json does not exist yet.
        List<Product> p1 = JsonConvert.DeserializeObject<List<Product>>(File.ReadAllText(System.Environment.CurrentDirectory + @"/products.json"));

        // from file
        using (StreamReader file = File.OpenText(System.Environment.CurrentDirectory + @"/products.json"))
        {
            JsonSerializer serializer = new JsonSerializer();
            List<Product> people2 = (List<Product>)serializer.Deserialize(file, typeof(List<Product>));
        }

        WriteLine("------------------------------------------");
        WriteLine("DeserializeJson");
        foreach (var p in p1)
        {
            WriteLine("Name:" + p.ExpiryDate);
            WriteLine("p一个" + p.Name);
        }
    }
    //用linq方法操作
    private void LinqToJson()
    {
        WriteLine("------------------------------------------");
        WriteLine("LinqToJson");
        JArray array = new JArray();
        array.Add("Manual text");
        // With DateTimeKind.Utc, the date is written with a trailing Z, e.g. 2008-08-18T00:00:00Z.
        array.Add(new DateTime(2008, 8, 18, 0, 0, 0, DateTimeKind.Utc));

        JObject o = new JObject();
        o["MyArray"] = array;

        // JObject.ToString produces indented JSON by default.
        string json = o.ToString();
        WriteLine("-----------------");
        WriteLine(json);
        WriteLine("------------------------------------------");
    }

    private void JsonPath()
    {
        WriteLine("------------------------------------------");
        WriteLine("JsonPath");
        JObject o = JObject.Parse(@"{""Name"": ""Apple"", ""Sizes"": [""Small"", ""Medium"", ""Large""]}");
        // SelectToken("Name") returns the Apple token, and the string cast gives "Apple"; a
        // missing path gives null.
        WriteLine((string)o.SelectToken("Name"));
        // Sizes[*] yields each array element in order: Small, Medium, Large.
        foreach (JToken size in o.SelectTokens("Sizes[*]"))
        {
            WriteLine((string)size);
        }
    }
}

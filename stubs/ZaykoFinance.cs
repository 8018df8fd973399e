// Stand-in for the Zayko.Finance currency library: the ISO 4217 currency list and a converter
// that fills each pair's rate. There is no rate service here, so the rates come from the source
// named by the appSettings key "CurrencyRatesSource" (a file beside the program, a file path or
// a URL), read with the framework's WebClient. Each line of it reads CODE=rate, the units of that
// currency one unit of a common base buys; a pair's rate is rate(to) / rate(from).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Globalization;
using System.Net;

namespace Zayko.Finance
{
    public class CurrencyData
    {
        public CurrencyData(string fromCode, string toCode)
        {
            FromCode = fromCode;
            ToCode = toCode;
        }

        public string FromCode { get; }
        public string ToCode { get; }
        public double Rate { get; set; }
    }

    public class CurrencyConverter
    {
        /// <summary>Sets Rate of every pair from the rates source; throws when it cannot be read or lacks a code.</summary>
        public void GetCurrencyData(ref IList<CurrencyData> data)
        {
            Dictionary<string, double> rates = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase);
            string source = ConfigurationManager.AppSettings["CurrencyRatesSource"];
            Uri uri = new Uri(new Uri(AppDomain.CurrentDomain.BaseDirectory), source);
            using (WebClient client = new WebClient())
            {
                foreach (string line in client.DownloadString(uri).Split('\n'))
                {
                    string[] parts = line.Split('=');
                    if (parts.Length == 2)
                    {
                        rates[parts[0].Trim()] = double.Parse(parts[1].Trim(), CultureInfo.InvariantCulture);
                    }
                }
            }
            foreach (CurrencyData pair in data)
            {
                pair.Rate = rates[pair.ToCode] / rates[pair.FromCode];
            }
        }
    }

    /// <summary>The ISO 4217 currencies, in a fixed order; an index is a position in it.</summary>
    public static class CurrencyList
    {
        private static readonly string[] list =
        {
            "AED", "UAE Dirham", "AFN", "Afghani", "ALL", "Lek", "AMD", "Armenian Dram",
            "ANG", "Netherlands Antillean Guilder", "AOA", "Kwanza", "ARS", "Argentine Peso",
            "AUD", "Australian Dollar", "AWG", "Aruban Florin", "AZN", "Azerbaijan Manat",
            "BAM", "Convertible Mark", "BBD", "Barbados Dollar", "BDT", "Taka", "BGN", "Bulgarian Lev",
            "BHD", "Bahraini Dinar", "BIF", "Burundi Franc", "BMD", "Bermudian Dollar",
            "BND", "Brunei Dollar", "BOB", "Boliviano", "BRL", "Brazilian Real", "BSD", "Bahamian Dollar",
            "BTN", "Ngultrum", "BWP", "Pula", "BYN", "Belarusian Ruble", "BZD", "Belize Dollar",
            "CAD", "Canadian Dollar", "CDF", "Congolese Franc", "CHF", "Swiss Franc", "CLP", "Chilean Peso",
            "CNY", "Yuan Renminbi", "COP", "Colombian Peso", "CRC", "Costa Rican Colon",
            "CUP", "Cuban Peso", "CVE", "Cabo Verde Escudo", "CZK", "Czech Koruna", "DJF", "Djibouti Franc",
            "DKK", "Danish Krone", "DOP", "Dominican Peso", "DZD", "Algerian Dinar", "EGP", "Egyptian Pound",
            "ERN", "Nakfa", "ETB", "Ethiopian Birr", "EUR", "Euro", "FJD", "Fiji Dollar",
            "FKP", "Falkland Islands Pound", "GBP", "Pound Sterling", "GEL", "Lari", "GHS", "Ghana Cedi",
            "GIP", "Gibraltar Pound", "GMD", "Dalasi", "GNF", "Guinean Franc", "GTQ", "Quetzal",
            "GYD", "Guyana Dollar", "HKD", "Hong Kong Dollar", "HNL", "Lempira", "HTG", "Gourde",
            "HUF", "Forint", "IDR", "Rupiah", "ILS", "New Israeli Sheqel", "INR", "Indian Rupee",
            "IQD", "Iraqi Dinar", "IRR", "Iranian Rial", "ISK", "Iceland Krona", "JMD", "Jamaican Dollar",
            "JOD", "Jordanian Dinar", "JPY", "Yen", "KES", "Kenyan Shilling", "KGS", "Som", "KHR", "Riel",
            "KMF", "Comorian Franc", "KPW", "North Korean Won", "KRW", "Won", "KWD", "Kuwaiti Dinar",
            "KYD", "Cayman Islands Dollar", "KZT", "Tenge", "LAK", "Lao Kip", "LBP", "Lebanese Pound",
            "LKR", "Sri Lanka Rupee", "LRD", "Liberian Dollar", "LSL", "Loti", "LYD", "Libyan Dinar",
            "MAD", "Moroccan Dirham", "MDL", "Moldovan Leu", "MGA", "Malagasy Ariary", "MKD", "Denar",
            "MMK", "Kyat", "MNT", "Tugrik", "MOP", "Pataca", "MRU", "Ouguiya", "MUR", "Mauritius Rupee",
            "MVR", "Rufiyaa", "MWK", "Malawi Kwacha", "MXN", "Mexican Peso", "MYR", "Malaysian Ringgit",
            "MZN", "Mozambique Metical", "NAD", "Namibia Dollar", "NGN", "Naira", "NIO", "Cordoba Oro",
            "NOK", "Norwegian Krone", "NPR", "Nepalese Rupee", "NZD", "New Zealand Dollar",
            "OMR", "Rial Omani", "PAB", "Balboa", "PEN", "Sol", "PGK", "Kina", "PHP", "Philippine Peso",
            "PKR", "Pakistan Rupee", "PLN", "Zloty", "PYG", "Guarani", "QAR", "Qatari Rial",
            "RON", "Romanian Leu", "RSD", "Serbian Dinar", "RUB", "Russian Ruble", "RWF", "Rwanda Franc",
            "SAR", "Saudi Riyal", "SBD", "Solomon Islands Dollar", "SCR", "Seychelles Rupee",
            "SDG", "Sudanese Pound", "SEK", "Swedish Krona", "SGD", "Singapore Dollar",
            "SHP", "Saint Helena Pound", "SLE", "Leone", "SOS", "Somali Shilling", "SRD", "Surinam Dollar",
            "SSP", "South Sudanese Pound", "STN", "Dobra", "SYP", "Syrian Pound", "SZL", "Lilangeni",
            "THB", "Baht", "TJS", "Somoni", "TMT", "Turkmenistan New Manat", "TND", "Tunisian Dinar",
            "TOP", "Pa'anga", "TRY", "Turkish Lira", "TTD", "Trinidad and Tobago Dollar",
            "TWD", "New Taiwan Dollar", "TZS", "Tanzanian Shilling", "UAH", "Hryvnia",
            "UGX", "Uganda Shilling", "USD", "US Dollar", "UYU", "Peso Uruguayo", "UZS", "Uzbekistan Sum",
            "VES", "Bolivar Soberano", "VND", "Dong", "VUV", "Vatu", "WST", "Tala", "XAF", "CFA Franc BEAC",
            "XCD", "East Caribbean Dollar", "XOF", "CFA Franc BCEAO", "XPF", "CFP Franc", "YER", "Yemeni Rial",
            "ZAR", "Rand", "ZMW", "Zambian Kwacha", "ZWL", "Zimbabwe Dollar"
        };

        public static int Count
        {
            get { return list.Length / 2; }
        }

        public static StringCollection Descriptions
        {
            get
            {
                StringCollection names = new StringCollection();
                for (int i = 1; i < list.Length; i += 2)
                {
                    names.Add(list[i]);
                }
                return names;
            }
        }

        /// <summary>The index of a code; -1 when it is not in the list.</summary>
        public static int GetCodeIndex(string code)
        {
            int index = Array.IndexOf(list, code);
            return index < 0 || index % 2 == 1 ? -1 : index / 2;
        }

        /// <summary>The code of a currency name; null when it is not in the list.</summary>
        public static string GetCode(string description)
        {
            int index = Array.LastIndexOf(list, description);
            return index < 1 || index % 2 == 0 ? null : list[index - 1];
        }
    }
}

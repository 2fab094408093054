/*
 * Converts project items returned by the service into RBProject objects. Each item carries Base64
 * fields Title, Oid and ExtendedFields, the last being a JSON object whose ExtensionField array
 * holds Key/Value pairs. When DateSelect is "fixed", the DateCustomJson and DateCustomLabelJson
 * arrays written by RBConnect.AddDate are parsed and paired by index into DateWithLabels. The list
 * overload converts each item in turn.
 */
namespace RealBimInterface.Object
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using SolnoNex;
    using SolnoNex.RalroNoService;

    public class DateWithLabel
    {
        public DateTime Date { get; private set; }
        public string Label { get; private set; }

        public DateWithLabel(DateTime cDate, string csLabel)
        {
            Date = cDate;
            Label = csLabel;
        }
    }

    public class RBProject
    {
        public string Title { get; private set; }
        public int Oid { get; private set; }

        public List<DateTime> CustomDates { get; private set; }
        public List<string> CustomDatesLabel { get; private set; }
        public bool IsFixed { get; set; }

        public List<DateWithLabel> DateWithLabels { get; private set; }

        /// <summary>
        /// Returns the Value of the first entry whose Key matches, or an empty string if none
        /// matches; every element must be an object with a Key.
        /// </summary>
        private static string GetJSonValue(JArray cFields, string csKey)
        {
            String csValue = String.Empty;
            JObject item;
            string valKey;
            foreach (JToken token in cFields)
            {
                item = (JObject)token;

                valKey = item["Key"].Value<string>();

                if (valKey == csKey)
                {
                    csValue = item["Value"].Value<string>();
                    break;
                }
            }
            return csValue;
        }
        public static RBProject CastFrom(item cProject)
        {
            RBProject cRet = new RBProject();

            // First throws if a field is missing, so an incomplete item fails the whole
            // conversion; Oid must decode to an integer.
            cRet.Title = RalroNoConnection.Base64Decode(cProject.itemfields.First(field => field.name == "Title").value);
            cRet.Oid = Convert.ToInt32(RalroNoConnection.Base64Decode(cProject.itemfields.First(field => field.name == "Oid").value));
            cRet.CustomDates = new List<DateTime>();
            cRet.CustomDatesLabel = new List<string>();

            string csJSonFields = RalroNoConnection.Base64Decode(cProject.itemfields.First(field => field.name == "ExtendedFields").value);
            dynamic result = JObject.Parse(csJSonFields);

            // The ExtensionField property is read through dynamic binding and must be a JSON
            // array.
            JArray Fields = result.ExtensionField;
            cRet.IsFixed = false;

            string csDateSelect = GetJSonValue(Fields, "DateSelect");
            if (csDateSelect == "fixed")
                cRet.IsFixed = true;

            // Projects that are not fixed keep empty date lists, and their DateWithLabels stays
            // null.
            if (cRet.IsFixed)
            {

                string csDateCustomJson = GetJSonValue(Fields, "DateCustomJson");
                if (!String.IsNullOrEmpty(csDateCustomJson))
                {
                    JArray jArray = JArray.Parse(csDateCustomJson);

                    foreach (JToken token in jArray)
                    {
                        DateTime cDate = DateTime.MinValue;
                        var culture = System.Globalization.CultureInfo.GetCultureInfo("en-GB");
                        // en-GB parsing accepts the yyyy-MM-dd strings that AddDate writes;
                        // strings that fail to parse are skipped.
                        if (DateTime.TryParse(token.Value<string>(), culture, System.Globalization.DateTimeStyles.None, out cDate))
                            cRet.CustomDates.Add(cDate);

                    }
                }
                string csDateCustomLabelJson = GetJSonValue(Fields, "DateCustomLabelJson");
                if (!String.IsNullOrEmpty(csDateCustomLabelJson))
                {
                    JArray jArray = JArray.Parse(csDateCustomLabelJson);

                    foreach (JToken token in jArray)
                    {
                        cRet.CustomDatesLabel.Add(token.Value<string>());
                    }
                }

                cRet.DateWithLabels = new List<DateWithLabel>();

                int nCur = 0;
                string csCurLabel;
                // Pairs by position: a date without a matching label gets an empty string, and
                // labels beyond the last date are dropped. For example, 3 dates and 2 labels give
                // a third pair with an empty label.
                foreach (DateTime cCur in cRet.CustomDates)
                {
                    csCurLabel = string.Empty;
                    if (cRet.CustomDatesLabel.Count > nCur)
                        csCurLabel = cRet.CustomDatesLabel.ElementAtOrDefault(nCur);
                    cRet.DateWithLabels.Add(new DateWithLabel(cCur, csCurLabel));

                    nCur++;
                }
                
            }
            return cRet;

        }

        /// <summary>
        /// Converts in order; one item that fails throws, and no partial list is returned.
        /// </summary>
        public static List<RBProject> CastFrom(IEnumerable<item> cProjects)
        {
            List<RBProject> cRet = new List<RBProject>();

            foreach (var cPrj in cProjects)
            {
                RBProject oRBPrj = CastFrom(cPrj);
                cRet.Add(oRBPrj);
            }
            return cRet;
        }
    }
}

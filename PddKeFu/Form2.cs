/*
 * On load, reads every shop row from Dp.sqlite in the working directory and, using that shop's
 * stored cookie, pages through the back office's package list for packages sent between midnight
 * seven days ago and the end of today. Each package's order id is posted to the SMS service's
 * addGoodEvaluateSms endpoint. All of this runs inside the Load handler, one request after
 * another, so loading finishes only after every shop is processed. The nested model classes give
 * the shapes of the JSON replies. GetTimeStampMilliseconds builds the millisecond timestamps the
 * list query needs, and GetPhone reads a buyer mobile from a logistics real-time reply.
 */
using Newtonsoft.Json;
using PddKeFu.Common;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PddKeFu
{
    public partial class Form2 : Form
    {
        string path = Directory.GetCurrentDirectory() + "\\sendSms.sqlite";
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the whole send run. There is no exception handling on this path, so the first
        /// exception thrown by the run stops the remaining shops and pages.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {

            SendReviewSmsForAllShops();
        }

        private void SendReviewSmsForAllShops()
        {
            string strsql = "select * from Dp_Info";
            // Each row must have shopname, shopid and cookie columns. A table with no rows makes
            // the run end without any request.
            DataTable shopTable = SQLiteHelper.QueryData(strsql, Directory.GetCurrentDirectory()+"\\Dp.sqlite");

            if (shopTable.Rows.Count > 0)
            {
                for (int i = 0; i < shopTable.Rows.Count; i++)
                {
                    string shopname = shopTable.Rows[i]["shopname"].ToString();
                    string shopid = shopTable.Rows[i]["shopid"].ToString();
                    string cookie= shopTable.Rows[i]["cookie"].ToString();

                    // The time window is recomputed for each shop. A run at 15:30 on day D asks
                    // for D-7 00:00:00 through D 23:59:59, which is eight calendar days inclusive.
                    // Formatting to a string and parsing it back drops the time of day.
                    DateTime weekAgo = DateTime.Now.AddDays(-7);
                    string starttime = Form2.GetTimeStampMilliseconds(System.Convert.ToDateTime(weekAgo.ToString("yyyy-MM-dd 00:00:00")));

                    string endtime = Form2.GetTimeStampMilliseconds(System.Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59:59")));

                    // Paging restarts at offset 0 for every shop.
                    int offset = 0;
                    while (true)
                    {
                        string packageListUrl = Helper.GetValue("BackOffice_Url") + "/rest/app/tts/ks/logistics/package/order/list";

                        // The outer JSON holds moduleDataList, an array with a single JSON-encoded
                        // string, so the inner quotes are escaped twice. The filters are fixed
                        // values. The limit of 10 must match the step added to offset after each
                        // page.
                        string packageListBody = "{\"moduleDataList\":[\"{\\\"module\\\":\\\"orderPackageList\\\",\\\"terminalType\\\":\\\"PC\\\",\\\"param\\\":{\\\"sendTimeStart\\\":"

                             + starttime + ",\\\"sendTimeEnd\\\":" + endtime + ",\\\"errorState\\\":10,\\\"dealState\\\":10,\\\"oid\\\":0,\\\"expressNo\\\":\\\"\\\",\\\"expressCode\\\":0,\\\"packageState\\\":60,\\\"buyerId\\\":0,\\\"buyerNick\\\":\\\"\\\",\\\"mobile\\\":\\\"\\\",\\\"sortType\\\":1,\\\"sortColumn\\\":1,\\\"packageType\\\":0},\\\"pageInfo\\\":{\\\"offset\\\":" + offset + ",\\\"limit\\\":10,\\\"total\\\":0}}\"]}";


                        // Passing the shop's cookie makes the list request run under that shop's
                        // login.
                        string reply = HttpHelper.HttpPostpackage(packageListUrl, packageListBody, "", cookie);
                        Helper.WaitFor(300);
                        // A reply that is not valid JSON makes JsonConvert throw, and nothing here
                        // catches it. A null or empty reply gives null, which ends paging below.
                        packagemodel packagemodel = JsonConvert.DeserializeObject<packagemodel>(reply);

                        // An empty page, or an error reply without data such as a lapsed cookie
                        // gets, ends paging for this shop. Every non-empty page is sent, and then
                        // the next offset is requested.
                        if (packagemodel != null && packagemodel.data != null && packagemodel.data.Length > 0
                            && packagemodel.data[0].data != null && packagemodel.data[0].data.Length > 0)
                        {
                            // Only data[0].data holds package rows. Each row causes one post, so
                            // an order appearing in two packages is posted twice.
                            for (int k = 0; k < packagemodel.data[0].data.Length; k++)
                            {
                                string oid = packagemodel.data[0].data[k].oid.ToString();

                                string smsUrl = Helper.GetValue("SmsService_Url") + "/kuaishou/index.php/index/Order/addGoodEvaluateSms";

                                // The body is form-encoded as oid=<order id>. The SMS service's
                                // reply is not examined.
                                string smsBody = "oid="+oid;
                                HttpHelper.HttpPost(smsUrl, smsBody);
                            }

                        }
                        else
                        {
                            break;
                        }
                        // Moves to the next page of 10: offsets run 0, 10, 20 and so on until a
                        // page comes back empty.
                        offset += 10;

                    }
                }
            }
        }


        /// <summary>
        /// Shape of the package-list reply. The outer data array has one entry per requested
        /// module, and its own data array holds the packages.
        /// </summary>
        public class packagemodel
        {
            public int result { get; set; }
            public Datum[] data { get; set; }

            public class Datum
            {
                public int result { get; set; }
                public object errorMsg { get; set; }
                public string module { get; set; }
                public object abTest { get; set; }
                public Datum1[] data { get; set; }
                public Pageinfo pageInfo { get; set; }
            }

            public class Pageinfo
            {
                public int offset { get; set; }
                public int limit { get; set; }
                public int total { get; set; }
            }

            public class Datum1
            {
                public long packageId { get; set; }
                public long sendTime { get; set; }
                public long oid { get; set; }
                public long logisticsId { get; set; }
                public string companyName { get; set; }
                public string expressNo { get; set; }
                public int packageState { get; set; }
                public int errorState { get; set; }
                public int dealState { get; set; }
                public Errorhistorylist[] errorHistoryList { get; set; }
            }

            public class Errorhistorylist
            {
                public int errorState { get; set; }
                public long errorStartTime { get; set; }
                public long errorEndTime { get; set; }
            }

        }

        /// <summary>
        /// Shape of the logistics real-time reply. addressInfo is itself a JSON string, decoded a
        /// second time into addressModel.
        /// </summary>
        public class OrderInfoModel
        {
            public int result { get; set; }
            public string error_msg { get; set; }
            public Data data { get; set; }

            public class Data
            {
                public long logisticsId { get; set; }

                public long oid { get; set; }
                public int logisticsBizType { get; set; }
                public string addressInfo { get; set; }
                public string expressNo { get; set; }
                public int expressCode { get; set; }
                public int expressType { get; set; }
                public int logisticsState { get; set; }
                public int logisticsType { get; set; }
                public string logisticsDetail { get; set; }
                public int expressFee { get; set; }
                public int pickUpType { get; set; }
                public int subscribe { get; set; }
                public int merchantBusinessId { get; set; }
                public long createTime { get; set; }
                public int updateTime { get; set; }
                public string companyName { get; set; }
                public string telephone { get; set; }
                public object[] logisticsTraces { get; set; }

                public string itemPicUrl { get; set; }
                public string itemHeadPicUrl { get; set; }
                public int itemHeadWidth { get; set; }
                public int itemHeadPicLength { get; set; }
                public bool orderTrace { get; set; }
                public string redirectUrl { get; set; }
                public int traceNodeShowCount { get; set; }
            }
        }

        public class addressModel
        {
            public string consignee { get; set; }
            public string mobile { get; set; }
            public string address { get; set; }
            public string province { get; set; }
            public string city { get; set; }
            public string district { get; set; }
            public int provinceCode { get; set; }
            public int cityCode { get; set; }
            public int districtCode { get; set; }
            public int addressId { get; set; }
            public bool systemFill { get; set; }
            public int townCode { get; set; }
            public string town { get; set; }
            public int addressMetaVersion { get; set; }
        }

        /// <summary>
        /// Returns milliseconds elapsed since 1970-01-01 08:00 on dt's own clock. For example,
        /// 1970-01-02 08:00:00 gives 86400000, which is one day.
        /// </summary>
        public static string GetTimeStampMilliseconds(System.DateTime dt)
        {
            long num = System.Convert.ToInt64((dt - new System.DateTime(1970, 1, 1, 8, 0, 0, 0)).TotalMilliseconds);
            return num.ToString();
        }

        /// <summary>
        /// Asks the real-time logistics endpoint for logisticsId, sending the order detail page for
        /// oid as referer. When result is 1, it decodes addressInfo and returns its mobile. Any
        /// other result, and any exception (a failed request, bad JSON, null data or null address),
        /// yields an empty string.
        /// </summary>
        private string GetPhone(string logisticsId,string cookie,string oid)
        {
            string mobile="";
            try
            {
                string realTimeUrl = Helper.GetValue("BackOffice_Url") + "/rest/app/tts/ks/logistics/get/realTime?logisticsId=" + logisticsId;
                string referer = Helper.GetValue("BackOffice_Url") + "/zone-origin/order/detail?id="+ oid;

                string reply = HttpHelper.HttpGetlog(realTimeUrl, "", "", cookie, referer);
                OrderInfoModel orderInfoModel= JsonConvert.DeserializeObject<OrderInfoModel>(reply);
                if (orderInfoModel.result==1)
                {
                    string addressInfo = orderInfoModel.data.addressInfo;
                    addressModel address = JsonConvert.DeserializeObject<addressModel>(addressInfo);
                    mobile= address.mobile;
                }
            }
            catch (Exception)
            {
            }
            return mobile;
        }

        /// <summary>
        /// Shape of an SMS record reply: state, msg and an info block whose ids, counts and times
        /// are all kept as strings.
        /// </summary>
        public class SmsRecordModel
        {
            public int state { get; set; }
            public string msg { get; set; }
            public Info info { get; set; }

            public class Info
            {
                public string order_id { get; set; }
                public string shop_id { get; set; }
                public string shopname { get; set; }
                public string mobile { get; set; }
                public string send_num { get; set; }
                public string success_send_num { get; set; }
                public string last_send_time { get; set; }
                public string create_time { get; set; }
                public string update_time { get; set; }
            }
        }
    }
}

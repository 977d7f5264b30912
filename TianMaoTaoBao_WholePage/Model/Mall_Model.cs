/*
 * Declares data shapes, each nested inside Mall_Model, that hold only auto-properties and no
 * logic. Nearly every outer class uses the same envelope: a bool success, a result payload, and an
 * error code and message. A reader should check success and then null-check result before going
 * deeper. The payload is a nested Result object, an array of Result, or a bare int. Nothing here
 * shares state, and property names are kept exactly as written, in mixed camelCase and snake_case.
 */
namespace TianMaoTaoBao_WholePage.Model
{
    /// <summary>
    /// Mall_Model is internal, so it and all its public nested types can be used only inside this
    /// assembly. It has no members of its own and only groups the nested classes under one
    /// qualifying name, as in Mall_Model.balance.
    /// </summary>
    internal class Mall_Model
    {
        /// <summary>
        /// Every Result field here is typed object, so a number, a string or null can be held in
        /// any of them. Code reading freeBalance must convert it first, unlike balance, where the
        /// similar mallId, freeBalance and freezeBalance are int.
        /// </summary>
        public class earnest_money
        {
            /// <summary>
            /// success is a bool, so an instance where it was never assigned reads false, which
            /// looks the same as an explicit failure.
            /// </summary>
            public bool success { get; set; }
            /// <summary>
            /// result stays null until it is assigned, so reaching into result.freeBalance without
            /// first checking for null would throw NullReferenceException.
            /// </summary>
            public Result result { get; set; }
            /// <summary>
            /// Each outer class declares its own nested Result, so earnest_money.Result and
            /// Payment.Result are unrelated types even where their field names overlap, and one
            /// cannot be assigned to the other.
            /// </summary>
            public class Result
            {
                public object mallId { get; set; }
                public object freeBalance { get; set; }
                public object freezeBalance { get; set; }
                public object thresholdBalance { get; set; }
                public object chargeMaxThresHold { get; set; }
            }
            /// <summary>
            /// errorCode and errorMsg are object here, while cargoBalance, balance and several
            /// other classes type errorCode as int, so error handling shared across these classes
            /// cannot rely on a single type.
            /// </summary>
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// The payload here is a bare int result rather than a nested Result object, so there is
        /// nothing to null-check, but an unset value and a real zero both read 0.
        /// </summary>
        public class cargoBalance
        {
            public bool success { get; set; }
            public int result { get; set; }
            /// <summary>
            /// Because errorCode is int, it defaults to 0 when never assigned, so a zero here does
            /// not by itself show that a code was set.
            /// </summary>
            public int errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// All seven Result fields are object, so no arithmetic can be done on them directly;
        /// comparing descScore with monthAvgDescScore first needs both converted to a number type.
        /// </summary>
        public class score
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object descScore { get; set; }
                public object logisticsScore { get; set; }
                public object serviceScore { get; set; }
                public object avgDescRevScrRcatePct3m { get; set; }
                public object avgLgstRevScrRcatePct3m { get; set; }
                public object avgServRevScrRcatePct3m { get; set; }
                public object monthAvgDescScore { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// The three balance fields in Result are all typed object, so each reads null when it was
        /// never assigned.
        /// </summary>
        public class Payment
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object freeBalance { get; set; }
                public object frozenBalance { get; set; }
                public object availableBalance { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// This class mixes int and object fields. mallId, freeBalance and freezeBalance read 0
        /// when absent, while thresholdBalance reads null. For example, an instance with only
        /// mallId set yields freeBalance 0 and thresholdBalance null.
        /// </summary>
        public class balance
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public int mallId { get; set; }
                /// <summary>
                /// An int holds values from -2,147,483,648 to 2,147,483,647 and has no fractional
                /// part, so a balance outside that range or with decimals cannot be stored in this
                /// property as it stands.
                /// </summary>
                public int freeBalance { get; set; }
                public int freezeBalance { get; set; }
                public object thresholdBalance { get; set; }
            }
            public int errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// The four Result counters are object and are held as given, so summing unship12h and
        /// unship first requires converting each one.
        /// </summary>
        public class statistics
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object unreceive { get; set; }
                public object delay { get; set; }
                public object unship12h { get; set; }
                public object unship { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// The data nests three levels deep: result holds orderListDTO, an array of Orderlistdto,
        /// and each of those holds timeoutList, an array of Timeoutlist. Either array may be null
        /// or empty, so reaching a timeoutType needs a check at each step.
        /// </summary>
        public class express_package
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                /// <summary>
                /// orderListDTO is an array, so its length is fixed once it is set, and adding an
                /// order means building a new array.
                /// </summary>
                public Orderlistdto[] orderListDTO { get; set; }
                public object unProcess { get; set; }
                public object count { get; set; }
            }
            public class Orderlistdto
            {
                /// <summary>
                /// Of the order fields, only orderSn, shipName and trackNo are string. shippingTime
                /// and the rest are object, so only those three can be used as text without a cast.
                /// </summary>
                public object shippingTime { get; set; }
                public string orderSn { get; set; }
                public object shipId { get; set; }
                public string shipName { get; set; }
                public string trackNo { get; set; }
                public object packStatus { get; set; }
                public object exceptionStatus { get; set; }
                public Timeoutlist[] timeoutList { get; set; }
                public object electricTrack { get; set; }
            }
            public class Timeoutlist
            {
                /// <summary>
                /// All three Timeoutlist fields are object, so comparing timeoutLength values
                /// requires converting them to numbers first.
                /// </summary>
                public object timeoutType { get; set; }
                public object timeoutLength { get; set; }
                public object processStatus { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// result holds total, afterSalesList and scrollId. Each Aftersaleslist entry ties an
        /// orderSn to goods fields, user fields and the refund and return operator fields.
        /// </summary>
        public class afterSales
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object total { get; set; }
                public Aftersaleslist[] afterSalesList { get; set; }
                /// <summary>
                /// scrollId is object and is kept exactly as given; nothing in this file reads or
                /// produces it.
                /// </summary>
                public object scrollId { get; set; }
            }
            public class Aftersaleslist
            {
                public object id { get; set; }
                public string orderSn { get; set; }
                public object orderAmount { get; set; }
                public object afterSalesStatus { get; set; }
                public object afterSalesType { get; set; }
                public object refundAmount { get; set; }
                public object handlerId { get; set; }
                public object mallId { get; set; }
                public string mallName { get; set; }
                public string mallLogo { get; set; }
                /// <summary>
                /// goodsId and uid are long, a 64-bit integer, so values above 2,147,483,647 fit
                /// here even though they would overflow an int property such as
                /// balance.Result.mallId.
                /// </summary>
                public long goodsId { get; set; }
                public string goodsName { get; set; }
                public string goodsImage { get; set; }
                public long uid { get; set; }
                public string userName { get; set; }
                public string userPhone { get; set; }
                public object lastOperator { get; set; }
                public object version { get; set; }
                public object riskType { get; set; }
                public object orderType { get; set; }
                public object tag { get; set; }
                public object expireTime { get; set; }
                public object confirmTime { get; set; }
                public object createdTime { get; set; }
                public object updatedTime { get; set; }
                public object recreatedTime { get; set; }
                public object questionType { get; set; }
                public string trackingNumber { get; set; }
                public object speedRefundStatus { get; set; }
                public object mmsOrderStatus { get; set; }
                /// <summary>
                /// merchantExpired is a bool and reads false when unset, unlike the neighbouring
                /// object fields, which read null.
                /// </summary>
                public bool merchantExpired { get; set; }
                public object refundOperatorRole { get; set; }
                public object refundOperatorId { get; set; }
                public object refundOperatorName { get; set; }
                public object refundOperatorTime { get; set; }
                public object returnOperatorRole { get; set; }
                public object returnOperatorId { get; set; }
                public object returnOperatorName { get; set; }
                public object returnOperatorTime { get; set; }
                public object disputeRefundAfs { get; set; }
                public object recallStatus { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// result carries total and goods_list, an array of Goods_List, and each entry may carry a
        /// nested goods_info_score_dto. Property names here use snake_case, unlike the camelCase of
        /// the classes above.
        /// </summary>
        public class goodsList
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object total { get; set; }
                public Goods_List[] goods_list { get; set; }
            }
            public class Goods_List
            {
                public object quantity { get; set; }
                public object score { get; set; }
                public string resource { get; set; }
                public object priority { get; set; }
                /// <summary>
                /// sku_group_price, sku_price, origin_sku_group_price, tag_category_list and labels
                /// are object arrays, so every element is untyped and needs its own conversion
                /// before use.
                /// </summary>
                public object[] sku_group_price { get; set; }
                public object[] sku_price { get; set; }
                public object[] origin_sku_group_price { get; set; }
                public object promotion_goods { get; set; }
                /// <summary>
                /// id is long, while cat_id and goods_type are object, so sorting or comparing by
                /// id works directly but by cat_id does not.
                /// </summary>
                public long id { get; set; }
                public string goods_name { get; set; }
                public string goods_sn { get; set; }
                public object goods_type { get; set; }
                public object cat_id { get; set; }
                public string cat_name { get; set; }
                public object event_type { get; set; }
                public string display_priority { get; set; }
                public string hd_thumb_url { get; set; }
                public string image_url { get; set; }
                public string thumb_url { get; set; }
                /// <summary>
                /// These bool flags read false when unset, so an absent is_onsale cannot be told
                /// apart from an explicit false.
                /// </summary>
                public bool is_onsale { get; set; }
                public object sold_quantity { get; set; }
                public object off_sale_check { get; set; }
                public object onsale_check { get; set; }
                public object edit_check { get; set; }
                public bool gray_goods_high_quality_refund { get; set; }
                public object share_desc { get; set; }
                public object goods_desc { get; set; }
                public object activity_title { get; set; }
                public bool is_card_secret { get; set; }
                public object market_price { get; set; }
                public string out_goods_sn { get; set; }
                public object sold_quantity_for_thirty_days { get; set; }
                public object fav_cnt { get; set; }
                public bool multi_treasure { get; set; }
                public object multi_treasure_status { get; set; }
                public bool if_new_goods { get; set; }
                public object[] tag_category_list { get; set; }
                /// <summary>
                /// goods_info_score_dto is a reference to a separate Goods_Info_Score_Dto and reads
                /// null when absent, so its flags cannot be read without a null check.
                /// </summary>
                public Goods_Info_Score_Dto goods_info_score_dto { get; set; }
                public object created_at { get; set; }
                public object pre_sale_time { get; set; }
                public object shipment_limit_second { get; set; }
                public bool is_group_pre_sale { get; set; }
                public object guide_target { get; set; }
                public bool over_sell { get; set; }
                public object market_labels { get; set; }
                public object[] labels { get; set; }
                public object reject_status { get; set; }
                public object reject_reason { get; set; }
            }
            /// <summary>
            /// Several *_scr_flag booleans sit beside matching *_desc fields. The booleans default
            /// to false, while material_scr_flag alone is typed object and defaults to null.
            /// </summary>
            public class Goods_Info_Score_Dto
            {
                public bool title_scr_flag { get; set; }
                public object title_desc { get; set; }
                public bool props_scr_flag { get; set; }
                public object props_desc { get; set; }
                public bool gallery_scr_flag { get; set; }
                public object gallery_desc { get; set; }
                public bool gallery_video_scr_flag { get; set; }
                public bool long_graph_scr_flag { get; set; }
                public bool white_graph_scr_flag { get; set; }
                public object material_scr_flag { get; set; }
                public string goods_info_scr { get; set; }
                public object goods_info_score_update_info_hobject { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// commit_list and goods_draft declare members with the same names and types, but each is
        /// its own type, so data in one has to be copied field by field into the other. Inside
        /// either class, the bare name List refers to its nested class, not to a collection type.
        /// </summary>
        public class commit_list
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object total { get; set; }
                /// <summary>
                /// list is an array of the nested List class, and total is a separate object value,
                /// so nothing here ties total to the array length.
                /// </summary>
                public List[] list { get; set; }
            }
            public class List
            {
                /// <summary>
                /// id and goods_id are long, while goods_sn and mall_id are object, so only the
                /// first two can be compared as numbers directly.
                /// </summary>
                public long id { get; set; }
                public long goods_id { get; set; }
                public object goods_sn { get; set; }
                public string out_goods_sn { get; set; }
                public object mall_id { get; set; }
                public string goods_name { get; set; }
                public object check_status { get; set; }
                public object is_shop { get; set; }
                public object updated_at { get; set; }
                public object submit_time { get; set; }
                public object checked_time { get; set; }
                public object appeal_status { get; set; }
                public object cat_id { get; set; }
                public string owner_name { get; set; }
                public object belong_to_others { get; set; }
                public object reject_comment { get; set; }
                public object must_check_type { get; set; }
            }
            /// <summary>
            /// error_code and error_msg use snake_case here, unlike errorCode and errorMsg in most
            /// other classes, so code handling errors across all classes has to look under both
            /// names.
            /// </summary>
            public object error_code { get; set; }
            public object error_msg { get; set; }
        }
        /// <summary>
        /// goods_draft matches commit_list member for member, including the nested List name and
        /// the snake_case error_code and error_msg.
        /// </summary>
        public class goods_draft
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object total { get; set; }
                public List[] list { get; set; }
            }
            public class List
            {
                public long id { get; set; }
                public long goods_id { get; set; }
                public object goods_sn { get; set; }
                public string out_goods_sn { get; set; }
                public object mall_id { get; set; }
                public string goods_name { get; set; }
                public object check_status { get; set; }
                public object is_shop { get; set; }
                public object updated_at { get; set; }
                public object submit_time { get; set; }
                public object checked_time { get; set; }
                public object appeal_status { get; set; }
                public object cat_id { get; set; }
                public string owner_name { get; set; }
                public object belong_to_others { get; set; }
                public object reject_comment { get; set; }
                public object must_check_type { get; set; }
            }
            public object error_code { get; set; }
            public object error_msg { get; set; }
        }
        /// <summary>
        /// Result groups its fields in threes: a value, a matching Pct field and a matching
        /// IsPercent bool, as in gpv, gpvPct and gpvIsPercent. The bools read false when absent.
        /// </summary>
        public class goods_effect
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object payOrdrAmt { get; set; }
                public object payOrdrAmtPct { get; set; }
                public bool payOrdrAmtIsPercent { get; set; }
                public object payOrdrCnt { get; set; }
                public object payOrdrCntPct { get; set; }
                public bool payOrdrCntIsPercent { get; set; }
                /// <summary>
                /// payUvRto, payUvRtoPct, goodsFavCnt and goodsFavCntPct are string, while the
                /// other value fields are object, so these four need parsing rather than a cast
                /// before any arithmetic.
                /// </summary>
                public string payUvRto { get; set; }
                public string payUvRtoPct { get; set; }
                public bool payUvRtoIsPercent { get; set; }
                public object gpv { get; set; }
                public object gpvPct { get; set; }
                public bool gpvIsPercent { get; set; }
                public object guv { get; set; }
                public object guvPct { get; set; }
                public bool guvIsPercent { get; set; }
                public object vstGoodsCnt { get; set; }
                public object vstGoodsCntPct { get; set; }
                public bool vstGoodsCntIsPercent { get; set; }
                public object payOrdrUsrCnt { get; set; }
                public object payOrdrUsrCntPct { get; set; }
                public bool payOrdrUsrCntIsPercent { get; set; }
                public object cfmOrdrUsrCnt { get; set; }
                public object cfmOrdrUsrCntPct { get; set; }
                public bool cfmOrdrUsrCntIsPercent { get; set; }
                public object cfmOrdrCnt { get; set; }
                public object cfmOrdrCntPct { get; set; }
                public bool cfmOrdrCntIsPercent { get; set; }
                public string goodsFavCnt { get; set; }
                public string goodsFavCntPct { get; set; }
                public bool goodsFavCntIsPercent { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// Unlike most envelopes, result here is an array of Result, one per entry, each tagged by
        /// statDate, so a null or empty array means there are no entries. Each metric comes with
        /// 1dPln and 1dOst companions, all object except the three payUvRto strings.
        /// </summary>
        public class operation
        {
            public bool success { get; set; }
            public Result[] result { get; set; }
            public class Result
            {
                /// <summary>
                /// statDate is a string, so any ordering by it is text ordering unless a caller
                /// parses it.
                /// </summary>
                public string statDate { get; set; }
                public object cfmOrdrAmt { get; set; }
                public object cfmOrdrAmt1dPln { get; set; }
                public object cfmOrdrAmt1dOst { get; set; }
                public object cfmOrdrUsrCnt { get; set; }
                public object cfmOrdrUsrCnt1dPln { get; set; }
                public object cfmOrdrUsrCnt1dOst { get; set; }
                public object payOrdrAmt { get; set; }
                public object payOrdrAmt1dPln { get; set; }
                public object payOrdrAmt1dOst { get; set; }
                public object payOrdrUsrCnt { get; set; }
                public object payOrdrUsrCnt1dPln { get; set; }
                public object payOrdrUsrCnt1dOst { get; set; }
                public object cfmOrdrCnt { get; set; }
                public object cfmOrdrCnt1dPln { get; set; }
                public object cfmOrdrCnt1dOst { get; set; }
                public object payOrdrCnt { get; set; }
                public object payOrdrCnt1dPln { get; set; }
                public object payOrdrCnt1dOst { get; set; }
                public object payOrdrAup { get; set; }
                public object payOrdrAup1dPln { get; set; }
                public object payOrdrAup1dOst { get; set; }
                public string payUvRto { get; set; }
                public string payUvRto1dPln { get; set; }
                public string payUvRto1dOst { get; set; }
                public object mallFavCnt { get; set; }
                public object mallFavCnt1dOst { get; set; }
                public object mallFavCnt1dPln { get; set; }
                public object rpayOrdrUsrRto { get; set; }
                public object rpayOrdrUsrRto1dPln { get; set; }
                public object rpayOrdrUsrRto1dOst { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// Result uses the same value, Pct and IsPercent triplets as goods_effect, across twelve
        /// metrics. The values of the last two, payUvRto and payOrdrAup, together with their Pct
        /// fields, are string; those of the first ten are object.
        /// </summary>
        public class plate
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object cfmOrdrUsrCnt { get; set; }
                public object cfmOrdrUsrCntPct { get; set; }
                public bool cfmOrdrUsrCntIsPercent { get; set; }
                public object cfmOrdrCnt { get; set; }
                public object cfmOrdrCntPct { get; set; }
                public bool cfmOrdrCntIsPercent { get; set; }
                public object cfmOrdrAmt { get; set; }
                public object cfmOrdrAmtPct { get; set; }
                public bool cfmOrdrAmtIsPercent { get; set; }
                public object cfmOrdrAup { get; set; }
                public object cfmOrdrAupPct { get; set; }
                public bool cfmOrdrAupIsPercent { get; set; }
                public object uv { get; set; }
                public object uvPct { get; set; }
                public bool uvIsPercent { get; set; }
                public object pv { get; set; }
                public object pvPct { get; set; }
                public bool pvIsPercent { get; set; }
                public object guv { get; set; }
                public object guvPct { get; set; }
                public bool guvIsPercent { get; set; }
                public object gpv { get; set; }
                public object gpvPct { get; set; }
                public bool gpvIsPercent { get; set; }
                public object cfmUvRto { get; set; }
                public object cfmUvRtoPct { get; set; }
                public bool cfmUvRtoIsPercent { get; set; }
                public object uvCfmVal { get; set; }
                public object uvCfmValPct { get; set; }
                public bool uvCfmValIsPercent { get; set; }
                public string payUvRto { get; set; }
                public string payUvRtoPct { get; set; }
                public bool payUvRtoIsPercent { get; set; }
                public string payOrdrAup { get; set; }
                public string payOrdrAupPct { get; set; }
                public bool payOrdrAupIsPercent { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// Result holds six values, each paired with an Rt companion. Types can differ within a
        /// pair: payOrdrAmt is object but payOrdrAmtRt is string, while gpv and gpvRt are both
        /// object.
        /// </summary>
        public class queryGoodsPageRT
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object payOrdrAmt { get; set; }
                public object payOrdrCnt { get; set; }
                public string payUvRto { get; set; }
                public object gpv { get; set; }
                public object guv { get; set; }
                public object vstGoodsCnt { get; set; }
                public string payOrdrAmtRt { get; set; }
                public object payOrdrCntRt { get; set; }
                public string payUvRtoRt { get; set; }
                public object gpvRt { get; set; }
                public object guvRt { get; set; }
                public object vstGoodsCntRt { get; set; }
            }
            public object errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// endTime is a string while restTime is object. errorCode is int here, so it reads 0 when
        /// unset.
        /// </summary>
        public class mallPunishment
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public object punishmentLevel { get; set; }
                public object restTime { get; set; }
                public string endTime { get; set; }
                public object punishReasonType { get; set; }
            }
            public int errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// Like cargoBalance, this class carries a bare int result, so there is no Result object to
        /// null-check and an absent value reads 0.
        /// </summary>
        public class withdrawingAmount
        {
            public bool success { get; set; }
            public int result { get; set; }
            public int errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// result is an array of Result, each with a date and hourlyReportList, an array of
        /// Hourlyreportlist entries told apart by their hour field. The totals on each Result sit
        /// beside its per-hour breakdown.
        /// </summary>
        public class HourlyReport
        {
            public bool success { get; set; }
            public Result[] result { get; set; }
            public class Result
            {
                public int impression { get; set; }
                public int click { get; set; }
                /// <summary>
                /// A float keeps about seven significant decimal digits, so a ratio such as
                /// 0.123456789 is held as a value close to 0.1234568.
                /// </summary>
                public float ctr { get; set; }
                public float transactionCost { get; set; }
                public int spend { get; set; }
                public float roi { get; set; }
                public int orderNum { get; set; }
                public float cpc { get; set; }
                public float cvr { get; set; }
                public int gmv { get; set; }
                public float cpm { get; set; }
                public int mallFavNum { get; set; }
                public int goodsFavNum { get; set; }
                /// <summary>
                /// inquiryNum through costPerAppPay are object at this level but int or float in
                /// Hourlyreportlist, so the same name needs conversion here and none there.
                /// </summary>
                public object inquiryNum { get; set; }
                public object uniqueView { get; set; }
                public object rankAverage { get; set; }
                public object rankMedian { get; set; }
                public object avgPayAmount { get; set; }
                public object appActivateNum { get; set; }
                public object costPerAppActivate { get; set; }
                public object appActivateRate { get; set; }
                public object appRegisterNum { get; set; }
                public object costPerAppRegister { get; set; }
                public object appPayNum { get; set; }
                public object costPerAppPay { get; set; }
                public string date { get; set; }
                public Hourlyreportlist[] hourlyReportList { get; set; }
                /// <summary>
                /// entityId is an int and reads 0 when absent.
                /// </summary>
                public int entityId { get; set; }
            }
            public class Hourlyreportlist
            {
                public int impression { get; set; }
                public int click { get; set; }
                public float ctr { get; set; }
                public float transactionCost { get; set; }
                public int spend { get; set; }
                public float roi { get; set; }
                public int orderNum { get; set; }
                public float cpc { get; set; }
                public float cvr { get; set; }
                public int gmv { get; set; }
                public float cpm { get; set; }
                public int mallFavNum { get; set; }
                public int goodsFavNum { get; set; }
                public int inquiryNum { get; set; }
                public int uniqueView { get; set; }
                public float rankAverage { get; set; }
                public float rankMedian { get; set; }
                public float avgPayAmount { get; set; }
                public int appActivateNum { get; set; }
                public float costPerAppActivate { get; set; }
                public float appActivateRate { get; set; }
                public int appRegisterNum { get; set; }
                public float costPerAppRegister { get; set; }
                public int appPayNum { get; set; }
                public float costPerAppPay { get; set; }
                /// <summary>
                /// hour is an int and reads 0 when absent, the same as a real value of zero, so an
                /// entry with no hour set cannot be told apart from one set to 0.
                /// </summary>
                public int hour { get; set; }
            }
            public int errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// Result holds advertiserBalance, preparingRedPacketBalance and accountsBalance, an array
        /// of Accountsbalance entries that each carry an accountType. Each entry repeats mallId,
        /// and since both levels type it as int, the outer and inner values can be compared
        /// directly.
        /// </summary>
        public class getBalanceDetail
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public int mallId { get; set; }
                public int advertiserBalance { get; set; }
                public Accountsbalance[] accountsBalance { get; set; }
                public int preparingRedPacketBalance { get; set; }
            }
            public class Accountsbalance
            {
                public int mallId { get; set; }
                public int accountType { get; set; }
                /// <summary>
                /// rawBalance and spendableBalance are separate ints on each entry, and nothing
                /// here derives one from the other.
                /// </summary>
                public int rawBalance { get; set; }
                public int spendableBalance { get; set; }
            }
            public int errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// Result nests Mallinfo, Querydetailresult and Basicinfostatus, and Querydetailresult in
        /// turn nests Individuality and an array of Auditinfo. Any of these references may be null,
        /// so reading result.queryDetailResult.individuality.companyName needs a null check at each
        /// of those three references.
        /// </summary>
        public class FinalCredentialNew
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public Mallinfo mallInfo { get; set; }
                public Querydetailresult queryDetailResult { get; set; }
                public object contractFrontEndLogic { get; set; }
                public Basicinfostatus basicInfoStatus { get; set; }
            }
            public class Mallinfo
            {
                public int id { get; set; }
                public string mallName { get; set; }
                public string mallDesc { get; set; }
                public string logo { get; set; }
                /// <summary>
                /// isOpen, status and mallType are int and read 0 when absent; this file does not
                /// define which codes they can take.
                /// </summary>
                public int isOpen { get; set; }
                public int status { get; set; }
                public int mallType { get; set; }
                public string customsRecordNo { get; set; }
                public string companyName { get; set; }
                public string companyAddress { get; set; }
                public string companyPhone { get; set; }
                public string stapleId { get; set; }
                public string yunyingUserName { get; set; }
                public string zhaoshangUserName { get; set; }
                public string qq { get; set; }
                public string contactAddress { get; set; }
                public object[] thirdPartyMallLinkList { get; set; }
                /// <summary>
                /// staple is an array of string while stapleId is a single string, and nothing here
                /// keeps the two in step.
                /// </summary>
                public string[] staple { get; set; }
            }
            public class Querydetailresult
            {
                public int importMerchantId { get; set; }
                public string operatorName { get; set; }
                public string operatorMobile { get; set; }
                public string operatorEmail { get; set; }
                public int merchantType { get; set; }
                public int propertyId { get; set; }
                public string categoryId { get; set; }
                public int auditStatus { get; set; }
                public int mallId { get; set; }
                public string mallName { get; set; }
                public string mallLogo { get; set; }
                public string mallDesc { get; set; }
                public object brandName { get; set; }
                public int mallDeliveryType { get; set; }
                public string createdTime { get; set; }
                public string modifiedTime { get; set; }
                public object enterprise { get; set; }
                public Individuality individuality { get; set; }
                /// <summary>
                /// auditInfos is an array of Auditinfo, so a null or empty array means there are no
                /// entries to read.
                /// </summary>
                public Auditinfo[] auditInfos { get; set; }
                public object[] thirdPartyMallLinkList { get; set; }
                /// <summary>
                /// canModifyKeyInfo and canEdit are bools that read false when unset, so an absent
                /// canEdit looks the same as an explicit false.
                /// </summary>
                public bool canModifyKeyInfo { get; set; }
                public bool canEdit { get; set; }
                public string inviteCode { get; set; }
                public string publicationBusinessLicenseUrl { get; set; }
                public string publicationBusinessLicenseExpireTime { get; set; }
                public object operatorIdCardType { get; set; }
                public object contactAddress { get; set; }
                public object isNormalTrade { get; set; }
                public object[] merchantBrandAuthorizeList { get; set; }
                public object merchantBrandInfoList { get; set; }
                public object[] finalMerchantBrandAuthorizeList { get; set; }
                public bool suspicious { get; set; }
                public object idCardCheckResult { get; set; }
                public int hasBindBankCard { get; set; }
                public int qualificationInfoMatchAccountInfo { get; set; }
                public object idCardOcrInfoVO { get; set; }
                public object adminIdCardOcrInfoVO { get; set; }
                public bool hasDeposited { get; set; }
                public object medicineCertificateVO { get; set; }
                public object personVerifyScore { get; set; }
                public object livenessVideoUrl { get; set; }
                public object livenessImageUrl { get; set; }
                public object videoCheckStatus { get; set; }
                public object policeCheckStatus { get; set; }
                /// <summary>
                /// idCardNumber, idCardFrontUrl and idCardBackUrl are plain strings, held with no
                /// checking or masking in this class.
                /// </summary>
                public string idCardNumber { get; set; }
                public string idCardExpiryTime { get; set; }
                public string idCardFrontUrl { get; set; }
                public string idCardBackUrl { get; set; }
                public object publicationRentRecord { get; set; }
                public object publicationRentExpiryTime { get; set; }
                public object overseaPublicationPurchaseVoucher { get; set; }
                public object overseaPublicationExpiryTime { get; set; }
                public object veterinaryDrugProductionLicence { get; set; }
                public object veterinaryDrugProductionExpiryTime { get; set; }
                public object veterinaryDrugBusinessLicence { get; set; }
                public object veterinaryDrugBusinessExpiryTime { get; set; }
                public object pesticideBusinessLicence { get; set; }
                public object pesticideBusinessLicenceExpiryTime { get; set; }
                public object forestrySeedProductionLicence { get; set; }
                public object forestrySeedProductionExpiryTime { get; set; }
                public object forestrySeedRegistration { get; set; }
                public object forestrySeedRegistrationExpiryTime { get; set; }
                public object cropSeedProductionLicence { get; set; }
                public object cropSeedProductionLicenceExpiryTime { get; set; }
                public object cropSeedRegistration { get; set; }
                public object cropSeedRegistrationExpiryTime { get; set; }
                public object medicineQualityControlCertification { get; set; }
                public object medicineQualityCertificationExpiryTime { get; set; }
                public object prepaidCardRecord { get; set; }
                public object prepaidCardRecordExpiryTime { get; set; }
                public object idcardLivenessScore { get; set; }
                public object contractRenewImgUrls { get; set; }
                public object faceMatchSource { get; set; }
                public int entryType { get; set; }
                public object priorityAudit { get; set; }
                public object mediaMerchantFlag { get; set; }
                /// <summary>
                /// modifyMallNameRemainingCount is an int; nothing in this class decreases or
                /// checks it.
                /// </summary>
                public int modifyMallNameRemainingCount { get; set; }
                public object username { get; set; }
                public object merchantUpgradeAdminType { get; set; }
            }
            /// <summary>
            /// Individuality types idCardCheckResult as int, while Querydetailresult types its own
            /// idCardCheckResult as object, so the same name needs different handling at the two
            /// levels.
            /// </summary>
            public class Individuality
            {
                public object merchantId { get; set; }
                public object snapshotId { get; set; }
                public string operatorIdcardNumber { get; set; }
                public int idCardType { get; set; }
                public string operatorBackupName { get; set; }
                public string operatorBackupMobile { get; set; }
                public string responsiblePersonIdcardFrontImgUrl { get; set; }
                public string responsiblePersonIdcardBackImgUrl { get; set; }
                public string responsiblePersonHeadWithIdcardImgUrl { get; set; }
                public string responsiblePersonHeadOnShotImgUrl { get; set; }
                public object[] brandRegisterQualifyImgUrl { get; set; }
                public object[] brandAuthorizeQualifyImgUrl { get; set; }
                public object[] qualityInspectionReportImgUrl { get; set; }
                public string idCardBeginTime { get; set; }
                public string idCardEndTime { get; set; }
                public object foodCirculationLicenseUrl { get; set; }
                public string foodCirculationLicenseStartTime { get; set; }
                public object foodCirculationLicenseEndTime { get; set; }
                public object foodCertificate { get; set; }
                public object publicationCertificate { get; set; }
                public string customsRecordNo { get; set; }
                public string customsRecordName { get; set; }
                public object businessLicenceImgUrl { get; set; }
                public string businessLicenceStartTime { get; set; }
                public object businessLicenceEndTime { get; set; }
                public string drinkCertificationImgUrl { get; set; }
                public int idCardCheckResult { get; set; }
                public string businessLicenceRegisterNumber { get; set; }
                public string socialCreditUnicode { get; set; }
                /// <summary>
                /// integrate and isIndividualBusiness are bools and default to false when unset.
                /// </summary>
                public bool integrate { get; set; }
                public string companyName { get; set; }
                public string companyRegisterAddress { get; set; }
                public string companyType { get; set; }
                public string businessScope { get; set; }
                public string companyRegisterState { get; set; }
                public string legalRepresentativeName { get; set; }
                public bool isIndividualBusiness { get; set; }
                public object companyInfoStatus { get; set; }
            }
            /// <summary>
            /// auditTime is a string and upgradeType an int, while refuseReasonList is a single
            /// object rather than an array, so its shape is left for the reader to work out.
            /// </summary>
            public class Auditinfo
            {
                public object auditorId { get; set; }
                public string auditTime { get; set; }
                public string auditMsg { get; set; }
                public object auditName { get; set; }
                public int upgradeType { get; set; }
                public object refuseReasonList { get; set; }
            }
            /// <summary>
            /// Each of mallLogo and mallDesc is paired with its own int status field, which reads 0
            /// when unset.
            /// </summary>
            public class Basicinfostatus
            {
                public int mallLogoStatus { get; set; }
                public string mallLogo { get; set; }
                public int mallDescStatus { get; set; }
                public string mallDesc { get; set; }
            }
            public int errorCode { get; set; }
            public object errorMsg { get; set; }
        }
        /// <summary>
        /// Result holds total and bankAccountList. total is an int set on its own, so nothing here
        /// makes it equal to the array's length.
        /// </summary>
        public class BankAccountListV2
        {
            public bool success { get; set; }
            public Result result { get; set; }
            public class Result
            {
                public int total { get; set; }
                public Bankaccountlist[] bankAccountList { get; set; }
            }
            public class Bankaccountlist
            {
                public int id { get; set; }
                public int mallId { get; set; }
                public int type { get; set; }
                public int accountType { get; set; }
                public int status { get; set; }
                /// <summary>
                /// idCardNo, bankAccountId and bankPhone are plain strings, held with no checking
                /// or masking in this class.
                /// </summary>
                public string idCardNo { get; set; }
                public int idCardType { get; set; }
                public string bankAccountId { get; set; }
                public string bankAccountName { get; set; }
                public int bankType { get; set; }
                public string bankNo { get; set; }
                public string bankName { get; set; }
                public string superBankNo { get; set; }
                public string superBankIconUrl { get; set; }
                public string superBankName { get; set; }
                public string bankPhone { get; set; }
                /// <summary>
                /// createdAt and updatedAt are int, so neither can hold a value above
                /// 2,147,483,647.
                /// </summary>
                public int createdAt { get; set; }
                public int updatedAt { get; set; }
            }
            public int errorCode { get; set; }
            public object errorMsg { get; set; }
        }
    }
}

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.WebPages;
    using Microsoft.VisualBasic;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/MessageEntryMoblie/MessageEntryMoblie.vbhtml")]
    public class _Page_Views_MessageEntryMoblie_MessageEntryMoblie_vbhtml : System.Web.Mvc.WebViewPage {
        public _Page_Views_MessageEntryMoblie_MessageEntryMoblie_vbhtml() {
        }
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute() {
            
            #line 2 "..\..\Views\MessageEntryMoblie\MessageEntryMoblie.vbhtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\MessageEntryMoblie\MessageEntryMoblie.vbhtml"
            Layout = null;
            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html");

WriteLiteral(" lang=\"ja\"");

WriteLiteral(" id=\"Fsize\"");

WriteLiteral(" class=\"fontSize_S\"");

WriteLiteral(">\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"UTF-8\"");

WriteLiteral(">\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(">\r\n\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 212), Tuple.Create("\"", 267)
, Tuple.Create(Tuple.Create("", 219), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/themes/base/jquery-ui.css")
, 219), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 299), Tuple.Create("\"", 365)
, Tuple.Create(Tuple.Create("", 306), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/themes/base/jquery.ui.datepicker.css")
, 306), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 397), Tuple.Create("\"", 439)
, Tuple.Create(Tuple.Create("", 404), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/calendar.css")
, 404), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 471), Tuple.Create("\"", 508)
, Tuple.Create(Tuple.Create("", 478), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/tab.css")
, 478), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 540), Tuple.Create("\"", 586)
, Tuple.Create(Tuple.Create("", 547), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/common_style.css")
, 547), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 618), Tuple.Create("\"", 668)
, Tuple.Create(Tuple.Create("", 625), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/common_mob_style.css")
, 625), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" media=\"screen and (max-width: 767px)\"");

WriteLiteral(">\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 736), Tuple.Create("\"", 772)
, Tuple.Create(Tuple.Create("", 743), Tuple.Create<System.Object, System.Int32>(Href("~/Content/message_entry_m.css")
, 743), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    ");

WriteLiteral("\r\n    <script");

WriteLiteral(" src=\"/WebCommon/Scripts/ColorChange/colorchange_common.js\"");

WriteLiteral("></script>\r\n    ");

WriteLiteral(@"
    <title>メッセージ登録</title>

</head>
<body>
    <!-- 引数Boxここから -->
    <div");

WriteLiteral(" class=\"argument_Box\"");

WriteLiteral(">\r\n        <form");

WriteLiteral(" name=\"argumentForm\"");

WriteLiteral(" method=\"post\"");

WriteLiteral(" onsubmit=\"return false;\"");

WriteLiteral(" autocomplete=\"off\"");

WriteLiteral(@">
            <fieldset>
                <!--クエリストリングからの情報-->
                <input");

WriteLiteral(" id=\"Qval\"");

WriteAttribute("value", Tuple.Create(" value=\"", 1256), Tuple.Create("\"", 1280)
, Tuple.Create(Tuple.Create("", 1263), Tuple.Create<System.Object, System.Int32>(ViewData["Qval"]
, 1263), false)
);

WriteLiteral(" type=\"hidden\"");

WriteLiteral(">\r\n                <input");

WriteLiteral(" id=\"Qdata\"");

WriteAttribute("value", Tuple.Create(" value=\"", 1330), Tuple.Create("\"", 1355)
, Tuple.Create(Tuple.Create("", 1337), Tuple.Create<System.Object, System.Int32>(ViewData["Qdata"]
, 1337), false)
);

WriteLiteral(" type=\"hidden\"");

WriteLiteral(@">
            </fieldset>
        </form>
    </div>
    <!-- 引数Boxここまで -->

    <!-- 共通ヘッダー -->
    <div");

WriteLiteral(" id=\"header\"");

WriteLiteral(" class=\"list_header bg_mainBlue clearfix\"");

WriteLiteral(@">
        <div");

WriteLiteral(" class=\"SlideNav\"");

WriteLiteral(@">
            <ul");

WriteLiteral(" class=\"navi_l\"");

WriteLiteral(@">
                <li");

WriteLiteral(" class=\"Trigger\"");

WriteLiteral(@">
                    <input");

WriteLiteral(" class=\"menu_A menu_btn bg_mainBlue text-center\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"Menu\"");

WriteLiteral(" onclick=\"\"");

WriteLiteral(" id=\"Menu_btn\"");

WriteLiteral(">\r\n                    <ul");

WriteLiteral(" id=\"User_sideberId\"");

WriteLiteral(" class=\"User_sideber sideber textC_00 fsize_m\"");

WriteLiteral(" style=\"display: none;\"");

WriteLiteral(@">
                        <li><input");

WriteLiteral(" class=\"User_sideberList fsize_l\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"スタンプ登録\"");

WriteLiteral(" onclick=\"\"");

WriteLiteral("></li>\r\n                        <li><input");

WriteLiteral(" class=\"User_sideberList fsize_l\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"添付ファイル選択\"");

WriteLiteral(" onclick=\"\"");

WriteLiteral("></li>\r\n                        <li><input");

WriteLiteral(" class=\"User_sideberList fsize_l\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"送信\"");

WriteLiteral(" onclick=\"\"");

WriteLiteral("></li>\r\n                        <li><input");

WriteLiteral(" class=\"User_sideberList fsize_l\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"キャンセル\"");

WriteLiteral(" onclick=\"\"");

WriteLiteral(@"></li>
                    </ul>
                </li>
            </ul>
        </div>
        <div><input");

WriteLiteral(" class=\"menu_A hanrei_btn bg_mainBlue text-center\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"凡例\"");

WriteLiteral(" onclick=\"commonscript.startExplanatoryNote(\'CmMessageEntryMobileNote\')\"");

WriteLiteral("></div>\r\n        <div>\r\n            <div");

WriteLiteral(" id=\"UserInfo\"");

WriteLiteral(" class=\"User_name textC_00\"");

WriteLiteral("></div>\r\n            <div");

WriteLiteral(" class=\"list_btn\"");

WriteLiteral("></div><!-- end of .list_btn -->\r\n        </div>\r\n    </div>\r\n    <!-- 共通" +
"ヘッダーここまで -->\r\n   \r\n    <div");

WriteLiteral(" id=\"messageentrymobile\"");

WriteLiteral(" class=\"cmmessageentrymobile_container bg_15White fsize_m clearfix\"");

WriteLiteral(@">
        <!-- main_container ここから -->
        <div");

WriteLiteral(" id=\"main_container\"");

WriteLiteral(" class=\"bg_15White\"");

WriteLiteral(@">
            <!-- header_container ここから -->
            <div");

WriteLiteral(" id=\"header_container\"");

WriteLiteral(" class=\"fsize_m clearfix\"");

WriteLiteral(@">
                <table>
                    <tbody>
                        <tr>
                            <th");

WriteLiteral(" class=\"gray\"");

WriteLiteral("><span");

WriteLiteral(" class=\"search_icon01\"");

WriteLiteral("></span><span");

WriteLiteral(" style=\"line-height:30px;\"");

WriteLiteral(">患者氏名：</span></th>\r\n                            <td><span");

WriteLiteral(" id=\"msgPatientName\"");

WriteLiteral(" class=\"fsize_form_m form_label bg_15White text-left\"");

WriteLiteral(">患者　次郎</span></td>\r\n                        </tr>\r\n                        <tr>\r\n                            <th");

WriteLiteral(" class=\"gray\"");

WriteLiteral("><span");

WriteLiteral(" class=\"search_icon02\"");

WriteLiteral("></span><span");

WriteLiteral(" style=\"line-height:30px;\"");

WriteLiteral(">To：</span></th>\r\n                            <td><span");

WriteLiteral(" id=\"msgTo\"");

WriteLiteral(" class=\"fsize_form_m form_label bg_15White text-left\"");

WriteLiteral(">医師　太郎</span></td>\r\n                        </tr>\r\n                        <tr>\r\n                            <th");

WriteLiteral(" class=\"gray\"");

WriteLiteral("><span>核心的内容：</span></th>\r\n                            <td>\r\n                                <form");

WriteLiteral(" name=\"#\"");

WriteLiteral(" onsubmit=\"return false;\"");

WriteLiteral(" autocomplete=\"off\"");

WriteLiteral(@">
                                    <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" name=\"\"");

WriteLiteral(" id=\"msgSubject\"");

WriteLiteral(" class=\"form_text fsize_form_m text-left\"");

WriteLiteral(" placeholder=\"核心的内容を入力\"");

WriteLiteral(@">
                                </form>
                            </td>
                        </tr>
                    </tbody>
                </table>
            </div>
            <!-- header_container ここまで -->
            <!-- textarea_container -->
            <div");

WriteLiteral(" id=\"textarea_container\"");

WriteLiteral(" class=\"fsize_m clearfix\"");

WriteLiteral(@">
                <form");

WriteLiteral(" name=\"#\"");

WriteLiteral(" onsubmit=\"return false;\"");

WriteLiteral(" autocomplete=\"off\"");

WriteLiteral(" style=\"height:100%;\"");

WriteLiteral(@">
                    <p>
                        <textarea");

WriteLiteral(" name=\"\"");

WriteLiteral(" id=\"msgArea\"");

WriteLiteral(" class=\"form_textarea fsize_form_m text-left\"");

WriteLiteral(" rows=\"10\"");

WriteLiteral(" cols=\"30\"");

WriteLiteral(@"></textarea>
                    </p>
                </form>

            </div>
            <!-- view_container ここまで -->
        </div>
        <!-- main_container ここまで -->
        <!-- footer_container ここから -->
        <div");

WriteLiteral(" id=\"footer_container\"");

WriteLiteral(" class=\"fsize_m clearfix bg_mainBlue\"");

WriteLiteral(@">
            <div");

WriteLiteral(" class=\"footer_menu clearfix\"");

WriteLiteral(@">
                <span");

WriteLiteral(" id=\"msgCondition_btn\"");

WriteLiteral(@"></span>
                <span");

WriteLiteral(" id=\"msgAttached_btn\"");

WriteLiteral(@"></span>
                <span");

WriteLiteral(" id=\"msgCancel_btn\"");

WriteLiteral(@"></span>
                <span");

WriteLiteral(" class=\"bgCircle\"");

WriteLiteral("><span");

WriteLiteral(" id=\"msgSend_btn\"");

WriteLiteral("></span></span>\r\n\r\n            </div>\r\n        </div>\r\n        <!-- footer_container" +
" ここまで -->\r\n    </div>\r\n    \r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 5434), Tuple.Create("\"", 5483)
, Tuple.Create(Tuple.Create("", 5440), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/jquery-1.10.2.min.js")
, 5440), false)
);

WriteLiteral(@"></script>
    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 5507), Tuple.Create("\"", 5559)
, Tuple.Create(Tuple.Create("", 5513), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/jquery-ui-1.10.4.min.js")
, 5513), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 5583), Tuple.Create("\"", 5627)
, Tuple.Create(Tuple.Create("", 5589), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/commonscript.js")
, 5589), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 5651), Tuple.Create("\"", 5697)
, Tuple.Create(Tuple.Create("", 5657), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/commonscript_s.js")
, 5657), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 5721), Tuple.Create("\"", 5763)
, Tuple.Create(Tuple.Create("", 5727), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/datepicker.js")
, 5727), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 5787), Tuple.Create("\"", 5822)
, Tuple.Create(Tuple.Create("", 5793), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/tab.js")
, 5793), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 5846), Tuple.Create("\"", 5901)
, Tuple.Create(Tuple.Create("", 5852), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/jquery.ui.datepicker-ja.js")
, 5852), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 5925), Tuple.Create("\"", 5959)
, Tuple.Create(Tuple.Create("", 5931), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/message_entry_m.js")
, 5931), false)
);

WriteLiteral("></script>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591

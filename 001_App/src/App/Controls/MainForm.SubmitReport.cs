/*
 * Builds a plain-text order receipt from an OrderSummaryPanel and sends it either to a serial
 * device or to a named Windows printer. SubmitReport first writes the header, address, contact and
 * request lines. It then parses the panel's ItemsJson into item, option, detail, total and
 * extra-charge lines, and finally adds payment, date, order number and notice lines. Layout
 * strings and integers come from StringResources and EmbeddedResource lookups, and output settings
 * come from NativeHelpers.ReadIniValue. A JSON failure shows its own dialog and still lets the
 * rest of the receipt print, while any other failure shows a generic dialog and ends the method.
 */
using System;
using System.IO.Ports;
using System.Net.Json;
using System.Text;
using System.Windows.Forms;


namespace App.Controls
{

    public sealed partial class MainForm
        : System.Windows.Forms.Form
    {

        /// <summary>
        /// Takes a panel carrying shop, address, contact, payment, date and item data. Nothing is
        /// returned and no exception escapes, because the whole body sits in a try whose catch only
        /// shows a dialog.
        /// </summary>
        private void SubmitReport(OrderSummaryPanel 주문)
        {
            // Declared outside both try blocks so the order-number line built near the end can
            // still use it. It stays empty when the JSON section fails before reading it.
            string 꼬리문구 = "";
            try
            {
                // Like the footer text above, the notice text is filled from the JSON and stays
                // empty if parsing fails first.
                string 안내문구 = "";
                string 출력내용 = "";

                //머리글
                string[] 머리 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35336));
                // Each line group fills an array from StringArrayFactory and then joins it with
                // string.Concat. The text built so far goes into one slot, and every slot position
                // comes from a resource integer.
                머리[EmbeddedResource.ReadInt32(35340)] = 출력내용;
                머리[EmbeddedResource.ReadInt32(35344)] = 주문.ShopName;
                머리[EmbeddedResource.ReadInt32(35348)] = StringResources.ReadString(1391);
                머리[EmbeddedResource.ReadInt32(35352)] = 주문.OrderTitle;
                머리[EmbeddedResource.ReadInt32(35356)] = StringResources.ReadString(40407);
                출력내용 = string.Concat(머리);
                출력내용 = 출력내용 + StringResources.ReadString(40422);

                //주소
                string 주소첫줄 = WrapText(주문.Address, EmbeddedResource.ReadInt32(35360), EmbeddedResource.ReadInt32(35364));
                // Holds the part of the address not on the first wrapped line. With an empty first
                // line the whole address is kept; otherwise Replace removes every occurrence of
                // the trimmed first line. For example, an address "12 Main Street Apt 3" whose
                // first line came back as "12 Main Street" leaves " Apt 3".
                string 주소나머지 = 주소첫줄.Trim() == "" ? 주문.Address : 주문.Address.Replace(주소첫줄.Trim(), "");
                출력내용 = 출력내용 + StringResources.ReadString(40509) + 주소첫줄 + StringResources.ReadString(40524);
                // The remainder gets a line of its own only when it is longer than a resource
                // threshold.
                if (주소나머지.Length > EmbeddedResource.ReadInt32(35368))
                {
                    출력내용 = 출력내용 + 주소나머지 + StringResources.ReadString(40524);
                }
                출력내용 = 출력내용 + StringResources.ReadString(40527) + 주문.Contact + StringResources.ReadString(40524);
                출력내용 = 출력내용 + StringResources.ReadString(40542) + 주문.Request + StringResources.ReadString(40524);
                출력내용 = 출력내용 + StringResources.ReadString(40422);
                출력내용 = 출력내용 + StringResources.ReadString(40557);
                출력내용 = 출력내용 + StringResources.ReadString(40422);

                // Replaced by the parsed extra-charge array. The null check before the
                // extra-charge loop covers a null value from that lookup.
                JsonArrayCollection 추가항목 = new JsonArrayCollection();
                // These output settings are declared here but assigned only after the receipt text
                // is complete.
                string 빈줄설정, 포트, 속도;
                int 빈줄수, 출력매수;
                try
                {
                    string 품목자료 = 주문.ItemsJson;
                    // If ItemsJson does not start with the resource prefix, the prefix is
                    // prepended so the text still parses. A string shorter than the compared range
                    // makes Substring throw, which lands in the JSON error dialog below.
                    if (품목자료.Substring(EmbeddedResource.ReadInt32(35372), EmbeddedResource.ReadInt32(35376)) != StringResources.ReadString(12574))
                    {
                        품목자료 = StringResources.ReadString(12574) + 품목자료;
                    }
                    JsonObject 응답 = new JsonTextParser().Parse(품목자료);
                    // Sets a static flag on JsonUtility, so it also affects any JSON text
                    // generated later in the process.
                    JsonUtility.GenerateIndentedJsonText = EmbeddedResource.ReadInt32(35380) != 0;
                    JsonObjectCollection 자료 = (JsonObjectCollection)응답;
                    JsonArrayCollection 품목들 = (JsonArrayCollection)자료[StringResources.ReadString(34497)];
                    추가항목 = (JsonArrayCollection)자료[StringResources.ReadString(25136)];
                    string 예비값 = 자료[StringResources.ReadString(25151)].GetValue().ToString();
                    // The total stays as text until the total line converts it. A non-numeric
                    // value throws there and skips the extra charges.
                    string 합계값 = 자료[StringResources.ReadString(25182)].GetValue().ToString();
                    안내문구 = 자료[StringResources.ReadString(25205)].GetValue().ToString();
                    꼬리문구 = 자료[StringResources.ReadString(40961)].GetValue().ToString();

                    //품목들
                    int 품목순번 = EmbeddedResource.ReadInt32(35384);
                    // Walks the items using a start value and a step read from resources. Each
                    // item adds a name, quantity and amount line, optional continuation and option
                    // lines, and then its detail lines.
                    while (품목순번 < 품목들.Count)
                    {
                        JsonObjectCollection 품목 = (JsonObjectCollection)품목들[품목순번];
                        string 품명 = 품목[StringResources.ReadString(22123)].GetValue().ToString();
                        // The price passes through Convert.ToInt32, the shared number format and
                        // SkipLeadingChars with its width. A non-integer price throws a
                        // FormatException and abandons the remaining items.
                        string 금액 = SkipLeadingChars(string.Format(StringResources.ReadString(22488), (object)Convert.ToInt32(품목[StringResources.ReadString(34516)].GetValue().ToString())), EmbeddedResource.ReadInt32(35388));
                        string 옵션 = 품목[StringResources.ReadString(34549)].GetValue().ToString();
                        string 수량 = SkipLeadingChars(품목[StringResources.ReadString(22176)].GetValue().ToString(), EmbeddedResource.ReadInt32(35392));
                        string 품명첫줄 = WrapText(품명, EmbeddedResource.ReadInt32(35396), EmbeddedResource.ReadInt32(35400));
                        // Holds the trimmed continuation of the name after its first wrapped line.
                        // It is printed only when longer than the resource threshold below.
                        string 품명나머지 = 품명첫줄.Trim() == "" ? 품명.Trim() : 품명.Replace(품명첫줄.Trim(), "").Trim();

                        string[] 품목줄 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35404));
                        품목줄[EmbeddedResource.ReadInt32(35408)] = 출력내용;
                        품목줄[EmbeddedResource.ReadInt32(35412)] = WrapText(품명, EmbeddedResource.ReadInt32(35416), EmbeddedResource.ReadInt32(35420));
                        품목줄[EmbeddedResource.ReadInt32(35424)] = 수량;
                        품목줄[EmbeddedResource.ReadInt32(35428)] = 금액;
                        품목줄[EmbeddedResource.ReadInt32(35432)] = StringResources.ReadString(40524);
                        출력내용 = string.Concat(품목줄);

                        if (품명나머지.Length > EmbeddedResource.ReadInt32(35436))
                        {
                            출력내용 = 출력내용 + 품명나머지 + StringResources.ReadString(40524);
                        }
                        // Options get a prefix string and their own line only when they are longer
                        // than the threshold.
                        if (옵션.Length > EmbeddedResource.ReadInt32(35440))
                        {
                            옵션 = StringResources.ReadString(40632) + 옵션;
                            출력내용 = 출력내용 + 옵션 + StringResources.ReadString(40524);
                        }

                        //세부 선택
                        JsonArrayCollection 세부들 = (JsonArrayCollection)품목[StringResources.ReadString(34720)];
                        int 세부순번 = EmbeddedResource.ReadInt32(35444);
                        while (세부순번 < 세부들.Count)
                        {
                            JsonObjectCollection 세부 = (JsonObjectCollection)세부들[세부순번];
                            string 세부명 = "";
                            string 세부첫줄 = "";
                            string 세부나머지 = "";
                            // A failure while reading or wrapping the detail name is swallowed and
                            // leaves the first-line string empty. A blank line is still written
                            // for that detail.
                            try
                            {
                                세부명 = StringResources.ReadString(22570) + 세부[StringResources.ReadString(34743)].GetValue().ToString();
                                세부첫줄 = WrapText(세부명, EmbeddedResource.ReadInt32(35448), EmbeddedResource.ReadInt32(35452));
                                세부나머지 = 세부명.Replace(세부첫줄.Trim(), "").Trim();
                            }
                            catch (Exception)
                            {
                            }
                            // This price conversion sits outside the inner try, so a non-numeric
                            // detail price throws here and ends the whole JSON section.
                            string 세부금액 = SkipLeadingChars(string.Format(StringResources.ReadString(22488), (object)Convert.ToInt32(세부[StringResources.ReadString(34766)].GetValue().ToString())), EmbeddedResource.ReadInt32(35456));
                            출력내용 = 출력내용 + 세부첫줄 + StringResources.ReadString(40524);
                            if (세부나머지.Length > EmbeddedResource.ReadInt32(35460))
                            {
                                출력내용 = 출력내용 + 세부나머지 + StringResources.ReadString(40524);
                            }
                            세부순번 += EmbeddedResource.ReadInt32(35464);
                        }
                        품목순번 += EmbeddedResource.ReadInt32(35468);
                    }

                    //합계
                    출력내용 = 출력내용 + StringResources.ReadString(40422);
                    출력내용 = 출력내용 + StringResources.ReadString(40635) + SkipLeadingChars(string.Format(StringResources.ReadString(22488), (object)Convert.ToInt32(합계값)), EmbeddedResource.ReadInt32(35472)) + StringResources.ReadString(40524);
                    // This second figure comes from the panel's AccessibleDescription with one
                    // resource substring removed, not from the JSON.
                    출력내용 = 출력내용 + StringResources.ReadString(40650) + SkipLeadingChars(주문.AccessibleDescription.Replace(StringResources.ReadString(40665), ""), EmbeddedResource.ReadInt32(35476)) + StringResources.ReadString(40524);
                    출력내용 = 출력내용 + StringResources.ReadString(40422);
                    출력내용 = 출력내용 + StringResources.ReadString(40988);
                    출력내용 = 출력내용 + StringResources.ReadString(40422);

                    //추가 항목
                    if (추가항목 != null)
                    {
                        // Each extra charge yields one line: a label fixed to a width, followed by
                        // a formatted value.
                        int 항목순번 = EmbeddedResource.ReadInt32(35480);
                        while (항목순번 < 추가항목.Count)
                        {
                            JsonObjectCollection 항목 = (JsonObjectCollection)추가항목[항목순번];
                            string 항목값 = 항목[StringResources.ReadString(35028)].GetValue().ToString();
                            string 항목명 = 항목[StringResources.ReadString(35045)].GetValue().ToString();
                            // A name equal to one resource string is swapped for another. The
                            // suffix is then added, and TruncateToWidth fits the result to a fixed
                            // width.
                            if (항목명 == StringResources.ReadString(9615))
                            {
                                항목명 = StringResources.ReadString(23700);
                            }
                            항목명 = 항목명 + StringResources.ReadString(40668);
                            항목명 = TruncateToWidth(항목명, EmbeddedResource.ReadInt32(35484));
                            // The value is multiplied by a resource factor before formatting.
                            // Convert.ToInt32 throws on non-numeric text, and in the default
                            // unchecked context a product past the int range wraps around.
                            항목값 = string.Format(StringResources.ReadString(22488), (object)(EmbeddedResource.ReadInt32(35488) * Convert.ToInt32(항목값)));
                            항목값 = SkipLeadingChars(항목값, EmbeddedResource.ReadInt32(35492));
                            출력내용 = 출력내용 + 항목명 + 항목값 + StringResources.ReadString(40524);
                            항목순번 += EmbeddedResource.ReadInt32(35496);
                        }
                    }
                }
                catch (Exception 오류내용)
                {
                    // Shows the exception text in a CountdownDialog on the monitor that holds the
                    // form. Execution then continues, so the payment, date and number lines are
                    // still appended to whatever item text was built.
                    DialogResult 창 = new CountdownDialog(StringResources.ReadString(41067), 오류내용.ToString(), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(35500)).ShowDialog();
                }

                //결제
                출력내용 = 출력내용 + StringResources.ReadString(40422);
                // TotalAmount comes from the panel as text, so this line prints even when the JSON
                // failed.
                출력내용 = 출력내용 + StringResources.ReadString(40675) + SkipLeadingChars(주문.TotalAmount, EmbeddedResource.ReadInt32(35504)) + StringResources.ReadString(40524);
                출력내용 = 출력내용 + StringResources.ReadString(40422);
                출력내용 = 출력내용 + StringResources.ReadString(40694) + 주문.Payment + StringResources.ReadString(40524);

                string[] 일시줄 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35508));
                일시줄[EmbeddedResource.ReadInt32(35512)] = 출력내용;
                일시줄[EmbeddedResource.ReadInt32(35516)] = StringResources.ReadString(40709);
                일시줄[EmbeddedResource.ReadInt32(35520)] = 주문.OrderDate;
                일시줄[EmbeddedResource.ReadInt32(35524)] = StringResources.ReadString(480);
                일시줄[EmbeddedResource.ReadInt32(35528)] = 주문.OrderTime;
                일시줄[EmbeddedResource.ReadInt32(35532)] = StringResources.ReadString(40524);
                출력내용 = string.Concat(일시줄);

                // The order-number line also carries the panel's Text and the footer text from the
                // JSON.
                string[] 번호줄 = StringArrayFactory.CreateArray(EmbeddedResource.ReadInt32(35536));
                번호줄[EmbeddedResource.ReadInt32(35540)] = 출력내용;
                번호줄[EmbeddedResource.ReadInt32(35544)] = StringResources.ReadString(40724);
                번호줄[EmbeddedResource.ReadInt32(35548)] = 주문.OrderNumber;
                번호줄[EmbeddedResource.ReadInt32(35552)] = StringResources.ReadString(1391);
                번호줄[EmbeddedResource.ReadInt32(35556)] = 주문.Text;
                번호줄[EmbeddedResource.ReadInt32(35560)] = StringResources.ReadString(41078);
                번호줄[EmbeddedResource.ReadInt32(35564)] = 꼬리문구;
                번호줄[EmbeddedResource.ReadInt32(35568)] = StringResources.ReadString(40524);
                출력내용 = string.Concat(번호줄);
                출력내용 = 출력내용 + StringResources.ReadString(40422);
                출력내용 = 출력내용 + StringResources.ReadString(41083) + 안내문구 + StringResources.ReadString(40524);

                //출력 설정
                빈줄설정 = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40752), StringResources.ReadString(40767), EmbeddedResource.ReadInt32(35572) != 0);
                포트 = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40772), StringResources.ReadString(36013), EmbeddedResource.ReadInt32(35576) != 0);
                속도 = NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40781), StringResources.ReadString(40798), EmbeddedResource.ReadInt32(35580) != 0);
                빈줄설정 = 빈줄설정.Replace(StringResources.ReadString(40807), "");
                빈줄설정 = 빈줄설정.Replace(StringResources.ReadString(40810), "");
                // This starting count is replaced by the parsed setting. If the cleaned string is
                // not an integer, a resource fallback is used instead.
                빈줄수 = EmbeddedResource.ReadInt32(35584);
                try
                {
                    빈줄수 = Convert.ToInt32(빈줄설정);
                }
                catch (Exception)
                {
                    빈줄수 = EmbeddedResource.ReadInt32(35588);
                }
                // Appends one terminator string per configured blank line. A zero or negative
                // count adds nothing.
                for (int 빈줄 = EmbeddedResource.ReadInt32(35592); 빈줄 < 빈줄수; 빈줄 += EmbeddedResource.ReadInt32(35596))
                {
                    출력내용 = 출력내용 + StringResources.ReadString(40524);
                }
                // The finished text, including the blank lines, is stored in footerText before
                // output is attempted.
                footerText = 출력내용;
                // Reads the copy count from the INI with one substring stripped. Non-numeric text
                // throws here, and the outer catch stops the method before anything is sent.
                출력매수 = Convert.ToInt32(NativeHelpers.ReadIniValue(StringResources.ReadString(36953), StringResources.ReadString(40821), StringResources.ReadString(40842), EmbeddedResource.ReadInt32(35600) != 0).Replace(StringResources.ReadString(40847), ""));

                // The leading characters of the port setting choose the output path. A match with
                // the resource string treats the setting as a serial port name, and anything else
                // is used as a Windows printer name. A setting shorter than the compared range
                // throws into the outer catch.
                if (포트.Substring(EmbeddedResource.ReadInt32(35604), EmbeddedResource.ReadInt32(35608)) == StringResources.ReadString(40850))
                {
                    //직렬 포트 출력
                    serialPort.Close();
                    // The port is closed first because SerialPort rejects a PortName change while
                    // it is open.
                    serialPort.PortName = 포트;
                    // The speed must parse as an integer. The framing values are cast from
                    // resource integers to the Parity, Handshake and StopBits enums.
                    serialPort.BaudRate = Convert.ToInt32(속도);
                    serialPort.DataBits = EmbeddedResource.ReadInt32(35612);
                    serialPort.Parity = (Parity)EmbeddedResource.ReadInt32(35616);
                    serialPort.Handshake = (Handshake)EmbeddedResource.ReadInt32(35620);
                    serialPort.StopBits = (StopBits)EmbeddedResource.ReadInt32(35624);
                    // Encoding.GetEncoding throws for a name the runtime cannot supply, which
                    // sends control to the outer catch before the port is opened.
                    serialPort.Encoding = Encoding.GetEncoding(StringResources.ReadString(40857));
                    serialPort.Open();
                    // Each copy writes the full text, then calls WriteLine with a trailer string,
                    // which appends the port's NewLine. A copy count of zero or less sends nothing
                    // but still opens and closes the port.
                    for (int 매 = EmbeddedResource.ReadInt32(35628); 매 < 출력매수; 매 += EmbeddedResource.ReadInt32(35632))
                    {
                        serialPort.Write(출력내용);
                        serialPort.WriteLine(StringResources.ReadString(40886));
                    }
                    serialPort.Close();
                }
                else
                {
                    //윈도우 프린터 출력
                    printDocument.PrinterSettings.PrinterName = 포트;
                    // Convert.ToInt16 throws an OverflowException for counts above 32767, and that
                    // exception goes to the outer catch.
                    printDocument.PrinterSettings.Copies = Convert.ToInt16(출력매수);
                    printDocument.Print();
                }
            }
            catch (Exception)
            {
                // Any failure outside the JSON section, including settings, port or printer
                // errors, shows a fixed resource message instead of the exception text.
                DialogResult 창 = new CountdownDialog(StringResources.ReadString(41067), StringResources.ReadString(40908), "", StringResources.ReadString(10221), NativeHelpers.GetMonitorIndex(this.Location), EmbeddedResource.ReadInt32(35636)).ShowDialog();
            }
        }

    }
}

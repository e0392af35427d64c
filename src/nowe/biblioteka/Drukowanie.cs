/*
 * Builds one HTML page from an application record (`Wniosek`), turns it into a PDF with the
 * bundled wkhtmltopdf converter, and can open the result. Captions come from freshly created form
 * objects, so the printout follows the wording of the screens, while the values come from the
 * record's `firma`, `usluga`, `uczestnicy` and `oswiadczenia` parts. Flags such as
 * `PomocPubliczna`, `FormaPrawna` and the number of participants decide which rows and statements
 * appear. The page is built first, then written next to header and footer files, two images and
 * the converter binaries in the temp folder. The converter is run with retries, and the temp files
 * are deleted at the end.
 */
using System;
using System.Linq;

namespace Jaltaren.strony.nowe.biblioteka
{
    /// <summary>
    /// Static-only helper. Its single method does all page building, file writing and process
    /// handling in one pass, with no state kept between calls.
    /// </summary>
    class Drukowanie
    {
        /// <summary>
        /// Writes `&lt;wymuszona_nazwa&gt;.pdf` into the current working directory; when that is
        /// empty, it writes a timestamp-named PDF there instead. When `open_after_complete` is
        /// false, the PDF is produced but not shown. The method reads the record and also changes
        /// it in one place: it adds empty subregion address keys. Converter failures are shown in a
        /// message box, not thrown.
        /// </summary>
        public static void WydrukujWniosek(Wniosek wniosek, string wymuszona_nazwa = "", bool open_after_complete = true)
        {
            // These objects are created only to read their controls' caption text and `Checked`
            // state. Nothing entered into them here is printed.
            RegulationsAgreementPage regulamin = new RegulationsAgreementPage();
            str_firmowa strFirma = new str_firmowa();
            str_usluga strUsluga = new str_usluga();
            str_oswiadczenia strOswiadczenia = new str_oswiadczenia();

            // The whole document is collected by appending to this string. Each section is wrapped
            // in a `pbr` div, so the page-break rule in the stylesheet keeps the section together.
            string strona = "";

            //
            // PRZYGOTOWANIE I LAY-OUT STRONY HTML
            //
            int text_size = 11;
            // The two sizes are pasted into the stylesheet as pixel values. With 11 and 13, the
            // rules read "font-size: 11px" for cells and "font-size: 13px" for h1.
            int text_size_big = 13;
            // This is appended after "padding: 5px" in the `td, th` rule. The later top and bottom
            // declarations win, so plain cells end up with 2px vertical and 5px horizontal
            // padding.
            string padding_style = "padding-top: 2px; padding-bottom: 2px;";


            // The main page declares UTF-8 in its meta tag. The width classes defined here (w35,
            // w55, w50 and others) are the ones the table rows below refer to by name.
            strona += @"<!DOCTYPE html PUBLIC ""-//W3C//DTD HTML 4.01 Transitional//EN"" ""http://www.w3.org/TR/html4/loose.dtd"">" + Environment.NewLine +
                        @"<html>" + Environment.NewLine +
                        @"<head>" + Environment.NewLine +
                        @"<meta http-equiv=""Content-Type"" content=""text/html;charset=UTF-8"" >" + Environment.NewLine +
                        @"<style>" + Environment.NewLine +
                        @"h1 { font-family: Verdana; font-size: " + text_size_big + @"px; font-weight: bold; }" + Environment.NewLine +
                        @"table { width:100%; border: 0px;} " + Environment.NewLine +
                        @"table.border { width:100%; border: 1px solid black; border-collapse:collapse;} " + Environment.NewLine +
                        @"td.border { border: 1px solid black; font-family: Verdana; font-size: " + text_size + @"px; padding: 5px; text-align: left; }" + Environment.NewLine +
                        @"td, th { border: 0px; font-family: Verdana; font-size: " + text_size + @"px; padding: 5px; text-align: left; " + padding_style + @"}" + Environment.NewLine +
                        @"th { width:35%; }" + Environment.NewLine +
                        @"th.w2 { width:3%; border-collapse:collapse; }" + Environment.NewLine +
                        @"th.w33 { width:32%; border-collapse:collapse; padding-left: 0px;}" + Environment.NewLine +
                        @"th.w50 { width:50%; }" + Environment.NewLine +
                        @"th.w70 { width:70%; }" + Environment.NewLine +
                        @"td.pix { vertical-align: top; width:10px;}" + Environment.NewLine +
                        @"td.w10 { width:10%; }" + Environment.NewLine +
                        @"td.w20 { width:20%; }" + Environment.NewLine +
                        @"td.w35 { width:35%; }" + Environment.NewLine +
                        @"td.w40 { width:40%; }" + Environment.NewLine +
                        @"td.w45 { width:45%; }" + Environment.NewLine +
                        @"td.w55 { width:55%; }" + Environment.NewLine +
                        @"td.w70 { width:70%; }" + Environment.NewLine +
                        @"td.w80 { width:80%; }" + Environment.NewLine +
                        @"td.sub { width:35%; }" + Environment.NewLine +
                        @"td.just { text-align: justify; }" + Environment.NewLine +
                        @"td.justprzypis { text-align: justify; font-size: 10px }" + Environment.NewLine +
                        @"td.justprzypismin { text-align: justify; font-size: 8px }" + Environment.NewLine +
                        @"td.left { padding-left: 25px; }" + Environment.NewLine +
                        @"div.left { padding-left: 25px; }" + Environment.NewLine +
                        @"table.crc { border: 1px solid black; width:80%; border-collapse:collapse;}" + Environment.NewLine +
                        @"table, img, blockquote {page-break-inside: avoid;}" + Environment.NewLine +
                        @"div.pbr { page-break-inside: avoid; }" + Environment.NewLine +
                        @".new-page { page-break-before: always; }" + Environment.NewLine +
                        @"</style>" + Environment.NewLine +
                        @"</head>" + Environment.NewLine +
                        @"<body>" + Environment.NewLine;
            strona += @"<div class=""pbr"">";
            // The form title carries `wniosek.ogolne.CRC`. The same value is printed again in the
            // footer of every PDF page, so both show the same identifier.
            strona += @"<table><tr><td class=""w35""></td><td><b>FORMULARZ ZGŁOSZENIOWY (" + wniosek.ogolne.CRC + ")</b></td></tr></table>";
            strona += @"</div>";

            /* REGULAMIN ------------------------------------- */

            strona += @"<div class=""pbr"">";
            // All three regulation captions are printed with the checked-box entity (&#9745)
            // whatever the record holds. This section does not read any consent flag.
            strona += @"<!-- regulamin --><table>" + Environment.NewLine +
                        @"<tr><td>&#9745 &nbsp;" + regulamin.checkBox1.Text + "</td></tr>" + Environment.NewLine +
                        @"<tr><td>&#9745 &nbsp;" + regulamin.checkBox2.Text + "</td></tr>" + Environment.NewLine +
                        @"<tr><td>&#9745 &nbsp;" + regulamin.checkBox3.Text + "</td></tr>" + Environment.NewLine +
                        @"</table>" + Environment.NewLine;
             strona += @"</div>";

            /* FIRMA NA STRONIE GŁÓWNEJ ------------------------------------ */
            strona += @"<div class=""pbr"">";
            strona += @"<!-- firma -->" + Environment.NewLine;
            // The first two rows are captions only, with empty value cells. The country row that
            // follows is fixed text, not a record field.
            strona += @"<table>" + Environment.NewLine +
                    @"<tr><td class=""w55""><b>" + strFirma.lb_f01.Text + "</b></td><td></td></tr>" + Environment.NewLine + 
                    @"<tr><td><b>" + strFirma.lb_f02.Text + "</b></td><td></td></tr>" + Environment.NewLine;
            strona +=   @"<tr><td><b>" + strFirma.lb_f03.Text + "</b></td><td>" + wniosek.firma.NazwaFirma + "</td></tr>" + Environment.NewLine +
                    @"<tr><td><b>" + strFirma.lb_f04.Text + "</b></td><td>Polska</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f05.Text + "</td><td>" + wniosek.firma.Wojewodztwo + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f06.Text + "</td><td>" + wniosek.firma.Powiat + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f07.Text + "</td><td>" + wniosek.firma.Gmina + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f08.Text + "</td><td>" + wniosek.firma.Miejscowosc + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f09.Text + "</td><td>" + wniosek.firma.KodPocztowy + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f10.Text + "</td><td>" + wniosek.firma.Ulica + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f11.Text + "</td><td>" + wniosek.firma.Budynek + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f12.Text + "</td><td>" + wniosek.firma.Lokal + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f13.Text + "</td><td>" + wniosek.firma.Telefon + "</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f14.Text + "</td><td>" + wniosek.firma.Email + "</td></tr>" + Environment.NewLine;
            // Only the first element of the first contact entry is printed. A null or empty list
            // still produces the caption row with an empty cell, so the table keeps the same
            // number of rows.
            if (wniosek.firma.OsobyUpowaznioneKontakt != null && wniosek.firma.OsobyUpowaznioneKontakt.Count > 0)
            {
                strona += @"<tr><td>" + strFirma.lb_f15.Text + "</td><td>" + wniosek.firma.OsobyUpowaznioneKontakt[0][0] + "</td></tr>" + Environment.NewLine;
            }
            else
            {
                strona += @"<tr><td>" + strFirma.lb_f15.Text + "</td><td></td></tr>" + Environment.NewLine;
            }
            
            strona += @"</table>" + Environment.NewLine;
            strona += @"</div>";

            strona += @"<div class=""pbr"">";
            strona += @"<table>" + Environment.NewLine +
                    @"<tr><td class=""w55"">" + strFirma.lb_f16.Text + @"</td><td>";

            // When the flag is false, NIE is marked and, if an address dictionary exists, a
            // sub-table of address rows follows. When the flag is true, only the TAK/NIE row is
            // printed and the dictionary is not read.
            if (!wniosek.firma.SubregionPoznanski) 
            {
                strona +=   @"&#9744 TAK &#9745 NIE</td></tr>" + Environment.NewLine;
                if(wniosek.firma.SubregionPoznanskiAdres != null)
                {
                    // Keys 1 and 2 are added as empty strings when missing. This writes into the
                    // caller's record, so after printing, both keys exist. The later
                    // `ContainsKey(1)` and `ContainsKey(2)` checks therefore always pass on this
                    // path.
                    if(!wniosek.firma.SubregionPoznanskiAdres.ContainsKey(1))
                    {
                       wniosek.firma.SubregionPoznanskiAdres[1] = "";
                    }
                    if (!wniosek.firma.SubregionPoznanskiAdres.ContainsKey(2))
                    {
                       wniosek.firma.SubregionPoznanskiAdres[2] = "";
                    }
                        // The next three value cells are fixed text rather than dictionary
                        // entries. Only the rows after them take their values from keys 1 to 5.
                        strona += @"<tr><td><b>" + strFirma.lb_f17_1.Text + " " + strFirma.lb_f17_2.Text + "</b></td></tr>" + Environment.NewLine +
                            @"<tr><td>" + strFirma.lb_f18.Text + "</td><td>";

                    strona += "Poznań";

                    strona += @"</td></tr>" + Environment.NewLine +
                            @"<tr><td>" + strFirma.lb_f19.Text + "</td><td>";

                    strona += "m. Poznań";

                    strona += @"</td></tr>" + Environment.NewLine;
                    strona += @"<tr><td>" + strFirma.lb_f20.Text + "</td><td>";
                    strona += "Poznań";

                    strona += @"</td></tr>" + Environment.NewLine +
                            @"<tr><td>" + strFirma.lb_f21.Text + "</td><td>";

                    if (wniosek.firma.SubregionPoznanskiAdres.ContainsKey(1))
                    {
                        strona += wniosek.firma.SubregionPoznanskiAdres[1];
                    }

                    strona +=   @"</td></tr>" + Environment.NewLine +
                            @"<tr><td>" + strFirma.lb_f22.Text + "</td><td>";

                    if (wniosek.firma.SubregionPoznanskiAdres.ContainsKey(2))
                    {
                        strona += wniosek.firma.SubregionPoznanskiAdres[2];
                    }

                    strona += @"</td></tr>" + Environment.NewLine +
                            @"<tr><td>" + strFirma.lb_f23.Text + "</td><td>";

                    // Keys 3, 4 and 5 are not filled in above. When one of them is absent, its
                    // caption row is still printed, with an empty value cell.
                    if (wniosek.firma.SubregionPoznanskiAdres.ContainsKey(3))
                    {
                        strona += wniosek.firma.SubregionPoznanskiAdres[3];
                    }

                    strona += @"</td></tr>" + Environment.NewLine +
                            @"<tr><td>" + strFirma.lb_f24.Text + "</td><td>";

                    if (wniosek.firma.SubregionPoznanskiAdres.ContainsKey(4))
                    {
                        strona += wniosek.firma.SubregionPoznanskiAdres[4];
                    }

                    strona += @"</td></tr>" + Environment.NewLine +
                            @"<tr><td>" + strFirma.lb_f25.Text + "</td><td>";

                    if (wniosek.firma.SubregionPoznanskiAdres.ContainsKey(5))
                    {
                        strona += wniosek.firma.SubregionPoznanskiAdres[5];
                    }

                    strona += @"</td></tr>" + Environment.NewLine;
                }
            }
            else
            {
                strona +=   @"&#9745 TAK &#9744 NIE</td></tr>" + Environment.NewLine;
            }
            strona += @"</table>";
            strona += @"</div>";

            // ------------

            strona += @"<div class=""pbr"">";
            strona += @"<table>";
            strona += @"<tr><td class=""w55""><b>" + strFirma.lb_f26.Text + "</b></td><td>";

            // The checkbox follows `inny_addres`, but the `ak_` address rows below are printed in
            // both cases. When the box is unchecked, they simply show whatever those fields hold.
            if (wniosek.firma.inny_addres)
            {
                strona += "&#9745";
            }
            else
            {
                strona += "&#9744";
            }

            strona += @" Inny, niż w punkcie 1.2</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f27.Text + "</td><td>";

            // A null field concatenates as an empty string in C#, so a missing part of the address
            // gives an empty cell, not an exception.
            strona += wniosek.firma.ak_Wojewodztwo;

            strona += @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f28.Text + "</td><td>";

            strona += wniosek.firma.ak_Powiat;

            strona += @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f29.Text + "</td><td>";

            strona += wniosek.firma.ak_Gmina;

            strona += @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f30.Text + "</td><td>";

            strona += wniosek.firma.ak_Miejscowosc;

            strona += @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f31.Text + "</td><td>";

            strona += wniosek.firma.ak_KodPocztowy;

            strona += @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f32.Text + "</td><td>";

            strona += wniosek.firma.ak_Ulica;

            strona += @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f33.Text + "</td><td>";

            strona += wniosek.firma.ak_Budynek;

            strona += @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.lb_f34.Text + "</td><td>";

            strona += wniosek.firma.ak_Lokal;

            strona += @"</td></tr>" + Environment.NewLine;

            strona += @"</table>";
            strona += @"</div>";

            // ------------

            strona += @"<div class=""pbr"">";
            strona += @"<table>";
            // These four identification rows are always printed. The legal form value printed here
            // also selects the extra block that follows.
            strona += @"<tr><td class=""w55""><b>" + strFirma.lb_f35.Text + @"</b></td><td>" + wniosek.firma.REGON + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td><b>" + strFirma.lb_f36.Text + @"</b></td><td>" + wniosek.firma.NIP + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td><b>" + strFirma.lb_f37.Text + @"</b></td><td>" + wniosek.firma.Wielkosc + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td><b>" + strFirma.lb_f38.Text + @"</b></td><td>" + wniosek.firma.FormaPrawna + @"</td></tr>" + Environment.NewLine;

            // Komplementarius spółki komamditowej.
            if (wniosek.firma.FormaPrawna != "" & wniosek.firma.FormaPrawna != null)
            {
                // The comparison is on the lower-cased form, so "Spółka Cywilna" and "spółka
                // cywilna" take the same case. Any other legal form adds no rows. Null and empty
                // values skip the switch entirely.
                switch (wniosek.firma.FormaPrawna.ToLower())
                {
                    case "spółka cywilna":
                        strona += @"<tr><td><b>" + strFirma.lb_f50.Text + "</b></td><td></td></tr>";

                        // Właściciele reszty spółek kapitałowych i cywilnych
                        bool mod2 = true;

                        // Entries are read as alternating name and function values, and an empty
                        // entry still flips the toggle so the pairing is kept. Example: ["A", "",
                        // "C", "D"] prints A as a name, skips the empty entry but flips, then
                        // prints C as a name and D as a function.
                        foreach (string t in wniosek.firma.DaneWlasciciela)
                        {
                            if (t != "")
                            {
                                if (mod2)
                                {
                                    strona += @"<tr><td>imię i nazwisko</td>";
                                }
                                else
                                {
                                    strona += @"<tr><td>funkcja</td>";
                                }
                                mod2 = !mod2;

                                strona += @"<td>" + t + "</td></tr>";
                            }
                            else
                            {
                                mod2 = !mod2;
                            }
                        }
                        break;
                    // Indices 0 to 7 of `DaneKomplementariusza` are read without any length check,
                    // so this case needs at least eight entries. It needs nine when index 8 is
                    // reached.
                    case "spółka komandytowa":
                        strona += @"<tr><td><b>" + strFirma.lb_f50.Text + "</b></td><td></td></tr>";
                        strona += @"<tr><td>" + strFirma.lb_f40.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[0] + "</td></tr>";
                        strona += @"<tr><td>" + strFirma.lb_f41.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[1] + "</td></tr>";
                        strona += @"<tr><td>" + strFirma.lb_f42.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[2] + "</td></tr>";
                        strona += @"<tr><td>" + strFirma.lb_f43.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[3] + "</td></tr>";
                        strona += @"<tr><td>" + strFirma.lb_f44.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[4] + "</td></tr>";
                        strona += @"<tr><td>" + strFirma.lb_f45.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[5] + "</td></tr>";
                        strona += @"<tr><td>" + strFirma.lb_f46.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[6] + "</td></tr>";
                        strona += @"<tr><td>" + strFirma.lb_f47.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[7] + "</td></tr>";
                        // If the first entry contains "fizyczna", the case ends here. The row for
                        // index 8 and the whole owner list are then left out of the printout.
                        if (wniosek.firma.DaneKomplementariusza[0].Contains("fizyczna"))
                        {
                            break;
                        }
                        strona += @"<tr><td>" + strFirma.lb_f48.Text + "</td><td>" + wniosek.firma.DaneKomplementariusza[8] + "</td></tr>";
                        // Właściciele reszty spółek kapitałowych i cywilnych
                        strona += @"<tr><td><b>" + strFirma.lb_f49.Text + "</b></td><td></td></tr>";
                        // This uses the same alternation as the civil-partnership case, with its
                        // own toggle, so the two cases do not share state.
                        bool mod2_comm = true;

                        foreach (string t in wniosek.firma.DaneWlasciciela)
                        {
                            if(t != "")
                            {
                                if(mod2_comm)
                                {
                                    strona += @"<tr><td>imię i nazwisko</td>";
                                }
                                else
                                {
                                    strona += @"<tr><td>funkcja</td>";
                                }
                                mod2_comm = !mod2_comm;

                                strona += @"<td>" + t + "</td></tr>";
                            }
                            else
                            {
                                mod2_comm = !mod2_comm;
                            }
                            
                        }
                        break;
                }
            }

            strona += @"</table>" + Environment.NewLine;
            strona += @"</div>";

            /* FIRMA PKD */
            strona += @"<div class=""pbr"">";
            strona += @"<!-- FIRMA PKD -->" + Environment.NewLine +
                    @"<table>" + Environment.NewLine;
            strona += @"<tr><td><b>" + strFirma.label402.Text + "</b></td></tr>" + Environment.NewLine;

            // PKD smart

            if (wniosek.firma.czy_PKDsmart)
            {
                // When the flag is set, the value and area rows follow the checked TAK. When it is
                // not set, only the TAK/NIE pair is printed and the `PKDsmart` fields are not
                // read.
                strona += @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                        + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine
                        + @"<tr><td>" + wniosek.firma.PKDsmart + @"</td></tr>" + Environment.NewLine
                        + @"<tr><td>" + strFirma.label403.Text + @"</td></tr>" + Environment.NewLine
                        + @"<tr><td>" + wniosek.firma.PKDsmart_obszar + @"</td></tr>" + Environment.NewLine;
            }
            else
            {
                strona += @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                        + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
            }

            strona += @"<tr><td class=""w55""><b>" + strFirma.label401.Text + "</b></td></tr>" + Environment.NewLine;
            // Each code is printed on its own row in list order. A null list prints only the
            // caption above it.
            if (wniosek.firma.PKD != null)
            {
                foreach (string pkd in wniosek.firma.PKD)
                {
                    strona += @"<tr><td>" + pkd + @"</td></tr>" + Environment.NewLine;
                }
            }
            
                
            strona += @"<tr><td><b>" + strFirma.label5.Text + @"</b></td>" + Environment.NewLine;
            // Only the text before the first space is kept; for example, a value "X Y" prints "X".
            // A value with no space prints whole. The catch path is reached when the field is
            // null, and the empty concatenation then gives an empty cell.
            try
            {
                strona += @"<td>" + wniosek.firma.DataProwadzenia.Split(' ')[0] + "</td></tr>";
            }
            catch
            {
                strona += @"<td>" + wniosek.firma.DataProwadzenia + "</td></tr>";
            }

            strona += @"<tr><td><b>" + strFirma.label6.Text + @"</b></td>" + Environment.NewLine;
            // The currency suffix is added here, so `obroty` is expected to hold only the number.
            strona += @"<td>" + wniosek.firma.obroty + " zł</td></tr>";
            strona += @"<tr><td><b>" + strFirma.label404.Text + @"</b></td><td>" + wniosek.firma.NumerRachunku + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td><b>" + strFirma.label405.Text + @"</b></td><td>" + wniosek.firma.NazwaBanku + @"</td></tr>" + Environment.NewLine;
            strona += @"<tr><td><b>" + strFirma.label406.Text + @"</b></td></tr>" + Environment.NewLine;
            // TAK is marked when `PomocPubliczna` is false. The same flag, unnegated, later
            // selects the participant rows and the statements shown, so any change to it affects
            // all those places.
            if (!wniosek.firma.PomocPubliczna)
            {
                strona += @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine +
                        @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            }
            else
            {
                strona += @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine +
                        @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
            }

            strona += @"<tr><td><b>" + strFirma.label407.Text + @"</b></td></tr>" + Environment.NewLine;
            // Each entry is read at index 0 and index 1, so every array needs at least two
            // elements. Each person gets two labelled rows followed by an empty spacer row.
            if (wniosek.firma.OsobyUpowaznione != null)
            {
                foreach (string[] osoba in wniosek.firma.OsobyUpowaznione)
                {
                    strona += @"<tr><td>" + strFirma.label409.Text + ": " + osoba[0] + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strFirma.label408.Text + ": " + osoba[1] + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td></td></tr>";
                }
            }
                
            strona += @"</table>" + Environment.NewLine;
            strona += @"</div>";


            /* USŁUGA --------------------------------------- */
            strona += @"<div class=""pbr"">";
            // The identifier row joins three fields with slashes; for example, parts 12, 34 and 56
            // print as "12/34/56".
            strona += @"<!-- usluga -->" + Environment.NewLine +
                    @"<table>" + Environment.NewLine +
                    @"<tr><td class=""w55""><b>" + strUsluga.lb_u011.Text + @"</b></td><td>" + wniosek.usluga.typ_uslugi + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td><b>" + strUsluga.lb_u01.Text + @"</b></td><td></td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strUsluga.lb_u02.Text + @"</td><td>" + wniosek.usluga.numer_id_1 + @"/" + wniosek.usluga.numer_id_2 + @"/" + wniosek.usluga.numer_id_3 + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strUsluga.label1.Text + @"</td><td>" + wniosek.usluga.nazwa_uslugi + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strUsluga.lb_u03.Text + @"</td><td>" + wniosek.usluga.nazwa_podmotu + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strUsluga.lb_u04.Text + @"</td><td>" + wniosek.usluga.podmiot_miejscowosc + @"</td></tr>" + Environment.NewLine;
            strona += @"<tr><td>" + strUsluga.lb_u05.Text + @"</td><td>";
            // Only the first ten characters are printed. A value shorter than ten characters, or
            // null, leaves the cell empty rather than throwing.
            if (wniosek.usluga.termin_rozpoczecia != null)
            {
                if (wniosek.usluga.termin_rozpoczecia.Length >= 10)
                {
                    strona += wniosek.usluga.termin_rozpoczecia.Substring(0, 10);
                }
            }
            strona += @"</td></tr>" + Environment.NewLine;
            strona += @"<tr><td>" + strUsluga.lb_u06.Text + @"</td><td>";
            if (wniosek.usluga.termin_zakonczenia != null)
            {
                if (wniosek.usluga.termin_zakonczenia.Length >= 10)
                {
                    strona += wniosek.usluga.termin_zakonczenia.Substring(0, 10);
                }
                    
            }

            // The amount is printed as the whole part and the fraction part joined with a comma;
            // 1500 and 50 become "1500,50". No rounding or padding is done here.
            strona += @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strUsluga.lb_u07.Text + @"</td><td>" + wniosek.usluga.kwota_zl + "," + wniosek.usluga.kwota_gr + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strUsluga.lb_u08.Text + @"</td><td>" + wniosek.usluga.zgoda_zkarty + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + strUsluga.lb_u09.Text + @"</td><td>" + wniosek.usluga.kod_kwalifikacji + @"</td></tr>" + Environment.NewLine;

            string checkedText = "";
            // The entity is put directly in front of the caption with no space, unlike most other
            // checkbox rows in this page.
            if (wniosek.usluga.kwalifikacja_nieujeta)
            {
                checkedText = "&#9745";
            }
            else
            {
                checkedText = "&#9744";
            }
            strona += @"<tr><td></td><td>" + checkedText + strUsluga.checkBox1.Text + @"</td></tr>" + Environment.NewLine
                   + @"</table>" + Environment.NewLine;
            strona += @"</div>";


            //
            // UCZESTNIK
            //
            strona += @"<div class=""pbr"">";
            
            // One `pbr` div wraps every participant, so page breaks are avoided across the whole
            // group, not per person. Each participant gets two tables: personal data, then
            // funding.
            foreach (Uczestnik u in wniosek.uczestnicy)
            {
                // A new form object is created and filled for each participant before its controls
                // are read. The rows using `checkBox2`, `maskedTextBox4`, `ukraina_ckbx` and the
                // captions depend on this call coming first.
                str_uczestnik str_u = new str_uczestnik();
                str_u.UstawDaneNaStronie(wniosek.firma, wniosek.usluga, u);

                // The number is the position found by `IndexOf`, plus one, not a loop counter. A
                // participant that appears twice in the list gets the number of its first
                // occurrence both times.
                int index = wniosek.uczestnicy.IndexOf(u) + 1;

                string naglowek_u = "";
                // Only the first participant's table gets the section heading; the others get an
                // empty bold cell in that row.
                if (index == 1)
                {
                    naglowek_u = str_u.lb_u01.Text;
                }
                strona += @"<!-- uczestnik -->" + Environment.NewLine +
                        @"<table>" + Environment.NewLine +
                        @"<tr><td class=""w55""><b>" + naglowek_u + @"</b></td></tr>" + Environment.NewLine;

                // 3.1. Dane uczestnika

                if (wniosek.uczestnicy.Count > 1)
                {
                    // With more than one participant, the section number gets the participant
                    // number added. For the second participant, "3.1" in the caption becomes
                    // "3.2.1". With one participant, the caption is printed as it is.
                    strona += @"<tr><td><b>" + str_u.lb_u02.Text.Replace("3.1", "3." + index.ToString() + ".1") + @"</b></td></tr>" + Environment.NewLine;
                }
                else
                {
                    strona += @"<tr><td><b>" + str_u.lb_u02.Text + @"</b></td></tr>" + Environment.NewLine;
                }
                
                strona += @"<tr><td>" + str_u.lb_u03.Text + @"</td><td>" + u.Imie + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb_u04.Text + @"</td><td>" + u.Nazwisko + @"</td></tr>" + Environment.NewLine;

                // When this box ends up checked after the fill call, its caption and the masked
                // field are printed instead of the PESEL value.
                if (str_u.checkBox2.Checked)
                {
                    strona += @"<tr><td>" + str_u.lb_u05.Text + @"</td><td>" + str_u.checkBox2.Text + @"</td></tr>" + Environment.NewLine
                            + @"<tr><td>" + str_u.lb_u07.Text + @"</td><td>" + str_u.maskedTextBox4.Text + @"</td></tr>" + Environment.NewLine;
                }
                else
                {
                    strona += @"<tr><td>" + str_u.lb_u05.Text + @"</td><td>" + u.PESEL + @"</td></tr>" + Environment.NewLine;
                }

                // The checkbox state comes from the filled form control, not from a field of `u`.
                strona +=   @"<tr><td>" + str_u.ukraina_ckbx.Text + "</td><td>";

                if (str_u.ukraina_ckbx.Checked)
                {
                    strona += "&#9745";
                }
                else
                {
                    strona += "&#9744";
                }

                strona += @"</td></tr>" + Environment.NewLine;

                strona += @"<tr><td>" + str_u.lb_u06.Text + @"</td><td>" + u.plec + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u08.Text + @"</td><td>" + u.Wiek + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u09.Text + @"</td><td>" + u.Wyksztalcenie + @"</td></tr>" + Environment.NewLine;

                // 3.2 Adres zamieszkania / pracy

                strona += @"<tr><td><b>" + str_u.lb_u10.Text + "</b></td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u11.Text + @"</td><td>" + u.Pracownik_Kraj + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u12.Text + @"</td><td>" + u.Pracownik_Wojewodztwo + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u13.Text + @"</td><td>" + u.Pracownik_Powiat + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u14.Text + @"</td><td>" + u.Pracownik_Gmina + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u15.Text + @"</td><td>" + u.Pracownik_Miejscowosc + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u16.Text + @"</td><td>" + u.Pracownik_Ulica + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u17.Text + @"</td><td>" + u.Pracownik_Budynek + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u18.Text + @"</td><td>" + u.Pracownik_Lokal + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u19.Text + @"</td><td>" + u.Pracownik_Kod + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u20.Text + @"</td><td>" + u.Pracownik_Telefon + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u21.Text + @"</td><td>" + u.Pracownik_Email + @"</td></tr>" + Environment.NewLine +
                    @"<tr><td>" + str_u.lb_u22.Text + @"</td><td>" + u.Pracownik_StatusNaRynku + @"</td></tr>" + Environment.NewLine;

                // The test is a case-sensitive substring match on the status text. The employment
                // rows are printed only when "MMŚP" appears in it.
                if (u.Pracownik_StatusNaRynku.Contains("MMŚP"))
                {
                    strona += @"<tr><td>" + str_u.label6.Text + @"</td><td>" + u.rodzaj_zatrudnienia + @"</td></tr>" + Environment.NewLine;

                    // Contract rows appear only for employment types starting with "III." or
                    // "IV.". A value starting "II." does not match, because "II." does not begin
                    // with "III.".
                    if (u.rodzaj_zatrudnienia.StartsWith("III.") || u.rodzaj_zatrudnienia.StartsWith("IV."))
                    {
                        strona += @"<tr><td>" + str_u.label3.Text + @"</td><td></td></tr>" + Environment.NewLine;
                        strona += @"<tr><td>" + str_u.label4.Text + @"</td><td>" + u.umowa_od + @"</td></tr>" + Environment.NewLine;
                        strona += @"<tr><td>" + str_u.label5.Text + @"</td><td>";

                        // Zero means the end date field is printed; any other value prints the
                        // open-ended caption instead.
                        if (u.umowa_czas_nieokreslony == 0)
                        {
                            strona += u.umowa_do;
                        }
                        else
                        {
                            strona += str_u.checkBox3.Text;
                        }

                        strona += @"</td></tr>" + Environment.NewLine;
                        strona += @"<tr><td>" + str_u.label2.Text + @"</td><td></td></tr>" + Environment.NewLine;
                        // The value 1 marks the first option and 2 the second. Any other value,
                        // including 0, leaves both boxes empty.
                        if (u.wymiary_pracy == 1)
                        {
                            strona += @"<tr><td></td><td>&#9745 " + str_u.radioButton1.Text + @"</td></tr>" + Environment.NewLine;
                            strona += @"<tr><td></td><td>&#9744 " + str_u.radioButton2.Text + @"</td></tr>" + Environment.NewLine;
                        }
                        else if (u.wymiary_pracy == 2)
                        {
                            strona += @"<tr><td></td><td>&#9744 " + str_u.radioButton1.Text + @"</td></tr>" + Environment.NewLine;
                            strona += @"<tr><td></td><td>&#9745 " + str_u.radioButton2.Text + @"</td></tr>" + Environment.NewLine;
                        }
                        else
                        {
                            strona += @"<tr><td></td><td>&#9744 " + str_u.radioButton1.Text + @"</td></tr>" + Environment.NewLine;
                            strona += @"<tr><td></td><td>&#9744 " + str_u.radioButton2.Text + @"</td></tr>" + Environment.NewLine;
                        }
                    }
                }

                strona += @"<tr><td>" + str_u.lb_u23.Text + @"</td><td>" + u.Pracownik_Zawod + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb_u24.Text + @"</td><td>" + u.Pracownik_stanowisko + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb_u25.Text + @"</td><td>" + u.Pracownik_opis + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb_u27.Text + @"</td><td>" + u.Pracownik_MniejszoscNarodowa + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb_u28.Text + @"</td><td>" + u.Pracownik_Bezdomny + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb_u29.Text + @"</td><td>" + u.Pracownik_Niepelnosprawny + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb_u30.Text + @"</td><td>" + u.Pracownik_Niekorzystny + @"</td></tr>" + Environment.NewLine;
                // This extra disadvantage row appears only when `PomocPubliczna` is true.
                if (wniosek.firma.PomocPubliczna)
                {
                    strona += @"<tr><td>" + str_u.lb_u31.Text + @"</td><td>" + u.Pracownik_Szczegolnie_Niekorzystny + @"</td></tr>" + Environment.NewLine;
                }

                strona += @"</table>" + Environment.NewLine;

                // Each bonus cell shows "20%" if its flag is set and "0%" otherwise. The total
                // printed below is `u.sumaplus20` as stored, not a sum worked out from these four
                // flags.
                string zero_p = "0%";

                string p_branza = zero_p;
                string p_wiek = zero_p;
                string p_niskie = zero_p;
                string p_usluga = zero_p;
                if (u.plus20branza) { p_branza = "20%"; }
                if (u.plus20wiek) { p_wiek = "20%"; }
                if (u.plus20niskie) { p_niskie = "20%"; }
                if (u.plus20usluga) { p_usluga = "20%"; }

                strona += @"<!-- uczestnik dofinansowanie -->" + Environment.NewLine +
                       @"<table>" + Environment.NewLine;

                // 3.2 Dofinansowanie

                if (wniosek.uczestnicy.Count > 1)
                {
                    // This is the same renumbering as the data heading. For participant 3, "3.2"
                    // becomes "3.3.2", and "3.3" in the next heading becomes "3.3.3".
                    strona += @"<tr><td class=""w55""><b>" + str_u.lb401.Text.Replace("3.2","3." + index.ToString() + ".2") + @"</b></td></tr>" + Environment.NewLine;
                }
                else
                {
                    strona += @"<tr><td class=""w55""><b>" + str_u.lb401.Text + @"</b></td></tr>" + Environment.NewLine;
                }
                
                strona += @"<tr><td>" + str_u.lb402.Text + @"</td><td>" + u.bazowy_poziom_dofinansowania + @"%</td></tr>" + Environment.NewLine;

                if (wniosek.uczestnicy.Count > 1)
                {
                    strona += @"<tr><td><b>" + str_u.lb404.Text.Replace("3.3", "3." + index.ToString() + ".3") + @"</b></td></tr>" + Environment.NewLine;
                }
                else
                {
                    strona += @"<tr><td><b>" + str_u.lb404.Text + @"</b></td></tr>" + Environment.NewLine;
                }

                    strona += @"<tr><td>" + str_u.lb405.Text + @"</td><td>" + p_branza + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb406.Text + @"</td><td>" + p_wiek + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb407.Text + @"</td><td>" + p_niskie + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb408.Text + @"</td><td>" + p_usluga + @"</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb409.Text + @"</td><td>" + u.sumaplus20 + @"%</td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_u.lb411.Text + @"</td><td>" + u.wnioskowane_dofinansowanie_kwota + @"</td></tr>" + Environment.NewLine;

                // With public aid, the own-contribution and post-refund amounts are printed.
                // Without it, only the corrected level row is printed. Both sets are read from the
                // participant as stored.
                if(wniosek.firma.PomocPubliczna)
                {
                    strona += @"<tr><td>" + str_u.lb413.Text + @"</td><td>" + u.wymagany_wklad_wlasny + @"</td></tr>" + Environment.NewLine
                            + @"<tr><td>" + str_u.lb414.Text + @"</td><td>" + u.kwota_po_refundacji + @"</td></tr>" + Environment.NewLine;
                }
                else
                {
                    strona += @"<tr><td>" + str_u.lb412.Text + @"</td><td>" + u.poziom_po_korekcie + @"</td></tr>" + Environment.NewLine;
                }


                // The row spans both columns so the long confirmation caption uses the full table
                // width.
                if (u.Pracownik_ok)
                {
                    strona += @"<tr><td class=""w55"" colspan=""2"">&#9745 " + str_u.checkBox1.Text + @"</td></tr>" + Environment.NewLine;
                }
                else
                {
                    strona += @"<tr><td class=""w55"" colspan=""2"">&#9744 " + str_u.checkBox1.Text + @"</td></tr>" + Environment.NewLine;
                }

                strona += @"</table>" + Environment.NewLine;
            }

            /* OŚWIADCZENIA  ------------------------------------ */
            strona += @"</div>";
            
            strona += @"<div class=""pbr"">";
            
            // Questions 1 and 2 are booleans and each gets a single box, printed later with a TAK
            // label.
            string str_q1 = "&#9744";
            if(wniosek.oswiadczenia.Pytanie1)
            {
                str_q1 = "&#9745";
            }
                
            string str_q2 = "&#9744";
            if (wniosek.oswiadczenia.Pytanie2)
            {
                str_q2 = "&#9745";
            }
            

            // The fallback leaves both boxes empty. It also covers null and any text other than
            // "tak" or "nie", because the switch compares exact, case-sensitive strings.
            string str_q3 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie3)
            {
                case "":
                    str_q3 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q3 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q3 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q4 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie4)
            {
                case "":
                    str_q4 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q4 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q4 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q5 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie5)
            {
                case "":
                    str_q5 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q5 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q5 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q6 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie6)
            {
                case "":
                    str_q6 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q6 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q6 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q7 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie7)
            {
                case "":
                    str_q7 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q7 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q7 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q8 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie8)
            {
                case "":
                    str_q8 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q8 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q8 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q9 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie9)
            {
                case "":
                    str_q9 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q9 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q9 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q10 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie10)
            {
                case "":
                    str_q10 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q10 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q10 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q11 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie11)
            {
                case "":
                    str_q11 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q11 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q11 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q12 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie12)
            {
                case "":
                    str_q12 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q12 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q12 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q13 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie13)
            {
                case "":
                    str_q13 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q13 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q13 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q14 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie14)
            {
                case "":
                    str_q14 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q14 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q14 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q15 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie15)
            {
                case "":
                    str_q15 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q15 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q15 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q16 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie16)
            {
                case "":
                    str_q16 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    // A "tak" answer adds a row for `stary_regon`, with its label, between the TAK
                    // and NIE rows. The other answers do not print that field.
                    str_q16 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine +
                            "<tr><td>" + strOswiadczenia.label2.Text  + ": " + wniosek.oswiadczenia.stary_regon + "</td></tr>" +
                            @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q16 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q17 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie17)
            {
                case "":
                    str_q17 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q17 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q17 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q18 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie18)
            {
                case "":
                    str_q18 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q18 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q18 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q19 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie19)
            {
                case "":
                    str_q19 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q19 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q19 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            // Question 20 has a third option. Its fallback shows all three boxes empty.
            string str_q20 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE DOTYCZY</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie20)
            {
                case "":
                    str_q20 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE DOTYCZY</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q20 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE DOTYCZY</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q20 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE DOTYCZY</td></tr>" + Environment.NewLine;
                    break;
                // Both spellings select the third option, so either stored value prints the same
                // checked box.
                case "nie dotyczny":
                    str_q20 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE DOTYCZY</td></tr>" + Environment.NewLine;
                    break;
                case "nie dotyczy":
                    str_q20 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE DOTYCZY</td></tr>" + Environment.NewLine;
                    break;
            }

            string str_q21 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                          + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
            switch (wniosek.oswiadczenia.Pytanie21)
            {
                case "":
                    str_q21 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "tak":
                    str_q21 = @"<tr><td>&#9745 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9744 NIE</td></tr>" + Environment.NewLine;
                    break;
                case "nie":
                    str_q21 = @"<tr><td>&#9744 TAK</td></tr>" + Environment.NewLine
                           + @"<tr><td>&#9745 NIE</td></tr>" + Environment.NewLine;
                    break;
            }

            // The `new-page` class forces a page break before the statements, so they always start
            // on a fresh PDF page.
            strona += @"<p class=""new-page""></p>";
            strona += @"<!-- oswiadczenia -->" + Environment.NewLine;
            // Labels 3 to 9 are printed as one block of captions, and a single TAK/NIE pair for
            // question 3 follows them.
            strona += @"<table>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.label1.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.Question1Label.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_q1 + @" TAK</td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.Question2Label.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td>" + str_q2 + @" TAK</td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.Question3Label.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.label3.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.label4.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.label5.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.label6.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.label7.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.label8.Text + "</b></td></tr>" + Environment.NewLine +
                        @"<tr><td><b>" + strOswiadczenia.label9.Text + "</b></td></tr>" + Environment.NewLine
                       + str_q3 + Environment.NewLine;

            // Question 4 is shown only when `PomocPubliczna` is false. Question 17, further down,
            // is shown only when it is true.
            if (!wniosek.firma.PomocPubliczna)
            {
                strona += @"<tr><td><b>" + strOswiadczenia.Question4Label.Text + "</b></td></tr>" + Environment.NewLine
                       + str_q4;
            }

            strona += @"<tr><td><b>" + strOswiadczenia.Question5Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q5 +
                        @"<tr><td><b>" + strOswiadczenia.Question6Label.Text + "</b></td></tr>" + Environment.NewLine +
                          str_q6 +
                        @"<tr><td><b>" + strOswiadczenia.Question7Label.Text + "</b></td></tr>" + Environment.NewLine +
                          str_q7+
                        @"<tr><td><b>" + strOswiadczenia.Question8Label.Text + "</b></td></tr>" + Environment.NewLine +
                          str_q8;
                    
            // Question 9 is not printed between 8 and 10; its caption and answer come later, after
            // the public-aid block.
            strona += @"<tr><td><b>" + strOswiadczenia.Question10Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q10;
            strona += @"<tr><td><b>" + strOswiadczenia.Question11Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q11;


            // The table is closed and reopened around a page-break paragraph, so question 12
            // always begins a new page.
            strona += @"</table><p class=""new-page""></p><table>";
            strona += @"<tr><td><b>" + strOswiadczenia.Question12Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q12 +
                        @"<tr><td><b>" + strOswiadczenia.Question13Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q13 +
                        @"<tr><td><b>" + strOswiadczenia.Question14Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q14 +
                        @"<tr><td><b>" + strOswiadczenia.Question15Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q15;
            strona += @"<tr><td><b>" + strOswiadczenia.Question16Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q16;

            if(wniosek.firma.PomocPubliczna)
            {
                // The service type must equal one of these two strings exactly, including case and
                // spacing, for question 17 to appear.
                if (wniosek.usluga.typ_uslugi == "Usługa doradcza" || wniosek.usluga.typ_uslugi == "Usługa doradcza - ZDALNIE")
                {
                    strona += @"<tr><td><b>" + strOswiadczenia.Question17Label.Text + "</b></td></tr>" + Environment.NewLine
                           + str_q17;
                }


            }

            // Questions 9, 18, 19, 20 and 21 follow in this order, whichever optional questions
            // were shown before them.
            strona += @"<tr><td><b>" + strOswiadczenia.Question9Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q9;
            strona += @"<tr><td><b>" + strOswiadczenia.Question18Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q18;
            strona += @"<tr><td><b>" + strOswiadczenia.Question19Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q19;
            strona += @"<tr><td><b>" + strOswiadczenia.Question20Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q20;

            strona += @"<tr><td><b>" + strOswiadczenia.Question21Label.Text + "</b></td></tr>" + Environment.NewLine
                          + str_q21;

            // The empty row adds space between the last answer and the signature block.
            strona += @"<tr><td><br></td></tr>" + Environment.NewLine +
                    @"</table>" + Environment.NewLine;

            /* MIEJSCE NA PODPIS -------------------------------- */
            strona += @"<!-- podpis -->" + Environment.NewLine;
            strona += @"<br>" + Environment.NewLine;
            strona += @"<table>" + Environment.NewLine;
            // The date and signature lines are dotted blanks, to be filled in by hand on paper.
            strona += @"<tr><td class=""w50"">........................<br>(dd-mm-rrrr)<br><br><br><br><br></td></tr>" + Environment.NewLine;
            strona += @"<tr><td>............................................. <br>(czytelny podpis osób upoważnionych do reprezentacji Wnioskodawcy)</td><td></td></tr>" + Environment.NewLine;
            strona += @"</table>" + Environment.NewLine;

            strona += @"</body>" + Environment.NewLine;
            strona += @"</html>" + Environment.NewLine;

            //
            // GENEROWANIE PLIKU TYMCZASOWEGO
            //

            // Zapisywanie obrazka w tymczasowym miesjcu


            string uguid_img_1 = Guid.NewGuid().ToString();
            // GUID-based names keep image and page files from separate calls from colliding in the
            // shared temp folder.
            string path_img_1 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), string.Format("{0}.png", uguid_img_1));

            string uguid_img_2 = Guid.NewGuid().ToString();
            string path_img_2 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), string.Format("{0}.png", uguid_img_2));

            string uguid_head = Guid.NewGuid().ToString();
            string path_head = System.IO.Path.Combine(System.IO.Path.GetTempPath(), string.Format("{0}.html", uguid_head));

            string path_foot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), string.Format("{0}.html", Guid.NewGuid()));

            // The two images are written into the temp folder. The header and footer refer to them
            // by bare file name, so those files must also sit in the temp folder for the relative
            // image paths to resolve.
            Properties.Resources.top_2020.Save(path_img_1);
            Properties.Resources.bottom_2020.Save(path_img_2);

            string head = @"<!DOCTYPE html PUBLIC ""-//W3C//DTD HTML 4.01 Transitional//EN"" ""http://www.w3.org/TR/html4/loose.dtd"">" + Environment.NewLine;
            // This page holds only the top image scaled to 1500 pixels wide, and is passed to the
            // converter as the header of every page.
            head += @"<html><head><meta http-equiv=""Content-Type"" content=""text/html; charset=Windows-1250""/></head><body style=""margin: 0; padding: 0"">" +
                "<center><img src=\"" + uguid_img_1 + @".png"" width=1500>" +
                "</center></body></html>";

            string foot = @"<html><head><script>" + Environment.NewLine;
            // The converter appends page values such as page and topage to the footer's URL query.
            // `subst` splits that query into pairs and writes each value into the elements with
            // the matching class name.
            foot += @"function subst() {" + Environment.NewLine + "var vars={};" + Environment.NewLine +
                "var x=document.location.search.substring(1).split('&');" + Environment.NewLine +
                "for(var i in x) {var z=x[i].split('=',2);vars[z[0]] = unescape(z[1]);}" + Environment.NewLine +
                "var x=['frompage','topage','page','webpage','section','subsection','subsubsection'];" + Environment.NewLine +
                "for(var i in x) {" + Environment.NewLine +
                "var y = document.getElementsByClassName(x[i]);" + Environment.NewLine +
                "for(var j=0; j<y.length; ++j) y[j].textContent = vars[x[i]];" + Environment.NewLine +
                "}" + Environment.NewLine + "}" + Environment.NewLine + "</script></head>" +
                @"<body style=""border:0; margin: 0; padding: 0"" onload=""subst()"">" + Environment.NewLine +
                "<center><img src=\"" + uguid_img_2 + @".png"" width=1500><br>" + Environment.NewLine +
                "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" + Environment.NewLine;
            foot += @"Strona <span class=""page""></span> / <span class=""topage""></span>&nbsp;&nbsp; " + wniosek.ogolne.CRC + @" &nbsp;  v"
                + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString().Substring(0, 3) + " " + Environment.NewLine
                + "</center></body></html>";


            // Both helper pages must be on disk before the converter starts, because it is given
            // their paths, not their content.
            System.IO.File.WriteAllText(path_head, head);
            System.IO.File.WriteAllText(path_foot, foot);


            // Zapis pdfa

            string path_1 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "wkhtmltopdf.exe");
            string path_2 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "libgcc_s_sjlj-1.dll");
            string path_3 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "libstdc++-6.dll");
            string path_4 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "libwinpthread-1.dll");

            // The converter and its three libraries are unpacked from resources into the temp
            // folder under fixed names, not GUID names, and the same paths are deleted at the end.
            System.IO.File.WriteAllBytes(path_1, Jaltaren.Properties.Resources.wkhtmltopdf);
            System.IO.File.WriteAllBytes(path_2, Jaltaren.Properties.Resources.libgcc_s_sjlj_1);
            System.IO.File.WriteAllBytes(path_3, Jaltaren.Properties.Resources.libstdc___6);
            System.IO.File.WriteAllBytes(path_4, Jaltaren.Properties.Resources.libwinpthread_1);

            string path_source = System.IO.Path.Combine(System.IO.Path.GetTempPath(), string.Format("{0}.html", Guid.NewGuid()));
            // The converter reads the page from this GUID-named file. The retry loop below also
            // edits this same file between attempts.
            System.IO.File.WriteAllText(path_source, strona);

            // A second copy of the page goes to test.html in the working directory and is
            // overwritten on every call.
            System.IO.File.WriteAllText("test.html", strona);

            string filename = "";
            // Without a given name, the file is named after the current minute, for example
            // "yy-MM-dd_HH_mm" filled with local time. Two calls within the same minute therefore
            // target the same PDF.
            if (wymuszona_nazwa == "")
            {
                filename = DateTime.Now.ToString("yy-MM-dd_HH_mm");
            }
            else
            {
                filename = wymuszona_nazwa;
            }

            // The start info is built once and reused for every attempt in the retry loop.
            System.Diagnostics.ProcessStartInfo process = new System.Diagnostics.ProcessStartInfo();
            process.CreateNoWindow = true;
            process.FileName = path_1;
            string header = "";
            string footer = "";

            int header_po_polsku = 1;
            bool footer_po_polsku = true;

            // As set here, both flags are on, so both the header and footer options are always
            // passed.
            if (header_po_polsku != 0)
            {
                header = "--header-html \"" + path_head + "\" ";
            }
            if (footer_po_polsku)
            {
                footer = "--footer-html \"" + path_foot + "\" ";
            }

            // Options come first, then the source file and the output file, each in quotes so
            // paths with spaces stay one argument. With the default name, this ends in a quoted
            // path to the source HTML followed by a quoted name such as "<timestamp>.pdf".
            process.Arguments = "--margin-left 1.5 --margin-right 1.5 --margin-bottom 25 --margin-top 22 " + footer + header + "\"" + path_source + "\" \"" + filename + ".pdf\"";
            
            process.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            // Launching the executable directly, without the shell, is what lets `CreateNoWindow`
            // take effect and lets the exit code be read.
            process.UseShellExecute = false;

            try
            {

                int max_retries = 7;
                int retry = 0;
                // Runs the converter at most seven times and stops at the first zero exit code.
                // After every failed run, eight more line breaks are added before the closing body
                // tag of both the page and the footer. The padding builds up: after three failures
                // each file carries 24 extra breaks. If all seven runs fail, no exception is
                // raised, and the PDF is opened below only if a run still wrote it.
                while (retry < max_retries)
                {
                    process.UseShellExecute = false;
                    // Each attempt starts a new converter process and blocks until it exits. The
                    // `using` block releases the process handle before the next try.
                    using (System.Diagnostics.Process proc = System.Diagnostics.Process.Start(process))
                    {
                        proc.WaitForExit();
                        if (proc.ExitCode == 0)
                        {
                            // Operation was successfull
                            break;
                        }

                        // Fixup for wkhtmltopdf 0.12.1, which handles header and footers poorly
                        string content = System.IO.File.ReadAllText(path_source);
                        content = content.Replace("</body>", "<br><br><br><br><br><br><br><br></body>");
                        System.IO.File.WriteAllText(path_source, content);

                        string content2 = System.IO.File.ReadAllText(path_foot);
                        content2 = content2.Replace("</body>", "<br><br><br><br><br><br><br><br></body>");
                        System.IO.File.WriteAllText(path_foot, content2);

                        retry++;
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Any exception from starting or waiting on the converter is only shown to the
                // user. The method then opens the PDF only if one was written, and deletes the
                // temp files.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            try
            {
                // The PDF is looked up by the same relative name given to the converter, so the
                // check and the open both use the current working directory.
                if (open_after_complete && System.IO.File.Exists(filename + ".pdf"))
                {
                    System.Diagnostics.Process.Start(filename + ".pdf");
                }
            }
            finally
            {
                // These deletions run after the viewer has been started, or has failed to start.
                // The PDF and the copy written to test.html are not removed.
                System.IO.File.Delete(path_source);
                System.IO.File.Delete(path_1);
                System.IO.File.Delete(path_2);
                System.IO.File.Delete(path_3);
                System.IO.File.Delete(path_4);
                System.IO.File.Delete(path_foot);
                System.IO.File.Delete(path_head);
                System.IO.File.Delete(path_img_2);
                System.IO.File.Delete(path_img_1);
            }
            
        }
    }
}

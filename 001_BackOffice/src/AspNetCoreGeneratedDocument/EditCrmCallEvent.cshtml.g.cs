#pragma warning disable 1591
namespace AspNetCoreGeneratedDocument
{
    internal sealed partial class Views_CrmCallEvent_EditCrmCallEvent : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<global::Common.DTO.CrmCallEventDto>
    {
        private sealed partial class fenlerio
        {
            internal async System.Threading.Tasks.Task azab()
            {
                ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Ответивший</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                ayyq.Write(ayyq.Html.Raw(ayyq.Model.AnsweredCompanyToString != null ? ayyq.Html.Encode(ayyq.Model.AnsweredCompanyToString) : "<br>"));
                ayyq.WriteLiteral("\r\n            </div>\r\n        ");
            }
            internal async System.Threading.Tasks.Task azac()
            {
                ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Наш сотрудник</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                ayyq.Write(ayyq.Html.Raw(string.IsNullOrEmpty(ayyq.Model.OurEmployee) ? "<br>" : ayyq.Html.Encode(ayyq.Model.OurEmployee)));
                ayyq.WriteLiteral("\r\n            </div>\r\n        ");
            }
            internal async System.Threading.Tasks.Task azad()
            {
                ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Общая длина звонка (ЧЧ:ММ:СС)</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                ayyq.Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.DTO.CrmCallEventDto>(ayyq.Html).TextBox().Enable(false).Name("tbDurationSeconds").Value(ayyq.Model.DurationToString));
                ayyq.WriteLiteral("\r\n            </div>\r\n        ");
            }
            internal async System.Threading.Tasks.Task azae()
            {
                ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Длина ожидания (ЧЧ:ММ:СС)</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                ayyq.Write(BackOffice.Extensions.WidgetExtensions.FullWidth<Kendo.Mvc.UI.TextBox<string>, Kendo.Mvc.UI.Fluent.TextBoxBuilder<string>>(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.DTO.CrmCallEventDto>(ayyq.Html).TextBox().Enable(false).Name("tbDealTimeSeconds").Value(ayyq.Model.DealTimeToString)));
                ayyq.WriteLiteral("\r\n            </div>\r\n        ");
            }
            internal async System.Threading.Tasks.Task azaf()
            {
                ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Длина разговора (ЧЧ:ММ:СС)</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                ayyq.Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.DTO.CrmCallEventDto>(ayyq.Html).TextBox().Name("tbTalkTimeSeconds").Enable(false).Value(ayyq.Model.TalkTimeSecondsToString));
                ayyq.WriteLiteral("\r\n            </div>\r\n        ");
            }
            internal async System.Threading.Tasks.Task azag()
            {
                ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Запись разговора</div>\r\n            <div class=\"col-sm-9\">\r\n                <div id=\"audioFileDiv\"></div>\r\n            </div>\r\n        ");
            }
            internal System.Threading.Tasks.Task azah()
            {
                ryu stateMachine = default;
                stateMachine.esmw = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esmx = this;
                stateMachine.esmv = -1;
                stateMachine.esmw.Start(ref stateMachine);
                return stateMachine.esmw.Task;
            }
            internal System.Threading.Tasks.Task azai()
            {
                ryv stateMachine = default;
                stateMachine.esmz = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esna = this;
                stateMachine.esmy = -1;
                stateMachine.esmz.Start(ref stateMachine);
                return stateMachine.esmz.Task;
            }
            internal System.Threading.Tasks.Task azaj()
            {
                ryw stateMachine = default;
                stateMachine.esnc = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esnd = this;
                stateMachine.esnb = -1;
                stateMachine.esnc.Start(ref stateMachine);
                return stateMachine.esnc.Task;
            }
            internal System.Threading.Tasks.Task azak()
            {
                ryx stateMachine = default;
                stateMachine.esnf = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esng = this;
                stateMachine.esne = -1;
                stateMachine.esnf.Start(ref stateMachine);
                return stateMachine.esnf.Task;
            }
            internal System.Threading.Tasks.Task azal()
            {
                ryz stateMachine = default;
                stateMachine.esnl = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esnm = this;
                stateMachine.esnk = -1;
                stateMachine.esnl.Start(ref stateMachine);
                return stateMachine.esnl.Task;
            }
            internal System.Threading.Tasks.Task azam()
            {
                rza stateMachine = default;
                stateMachine.esno = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esnp = this;
                stateMachine.esnn = -1;
                stateMachine.esno.Start(ref stateMachine);
                return stateMachine.esno.Task;
            }
            internal System.Threading.Tasks.Task azan()
            {
                rzb stateMachine = default;
                stateMachine.esnr = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esns = this;
                stateMachine.esnq = -1;
                stateMachine.esnr.Start(ref stateMachine);
                return stateMachine.esnr.Task;
            }
            internal System.Threading.Tasks.Task azao()
            {
                rzc stateMachine = default;
                stateMachine.esnu = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esnv = this;
                stateMachine.esnt = -1;
                stateMachine.esnu.Start(ref stateMachine);
                return stateMachine.esnu.Task;
            }
            internal System.Threading.Tasks.Task azap()
            {
                rzd stateMachine = default;
                stateMachine.esny = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esnz = this;
                stateMachine.esnx = -1;
                stateMachine.esny.Start(ref stateMachine);
                return stateMachine.esny.Task;
            }
            internal System.Threading.Tasks.Task azaq()
            {
                rze stateMachine = default;
                stateMachine.esoc = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esod = this;
                stateMachine.esob = -1;
                stateMachine.esoc.Start(ref stateMachine);
                return stateMachine.esoc.Task;
            }
            internal System.Threading.Tasks.Task azar()
            {
                rzg stateMachine = default;
                stateMachine.esok = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
                stateMachine.esol = this;
                stateMachine.esoj = -1;
                stateMachine.esok.Start(ref stateMachine);
                return stateMachine.esok.Task;
            }
            internal void azas(Kendo.Mvc.UI.Fluent.DataSourceBuilder<Common.DTO.AsteriskCallEventDto> ds)
            {
                ((Kendo.Mvc.UI.Fluent.AjaxDataSourceBuilderBase<Common.DTO.AsteriskCallEventDto, Kendo.Mvc.UI.Fluent.AjaxDataSourceBuilder<Common.DTO.AsteriskCallEventDto>>)((Kendo.Mvc.UI.Fluent.AjaxDataSourceBuilderBase<Common.DTO.AsteriskCallEventDto, Kendo.Mvc.UI.Fluent.AjaxDataSourceBuilder<Common.DTO.AsteriskCallEventDto>>)ds.Ajax()).PageSize(100)).Read(ayzp ?? (ayzp = new System.Action<Kendo.Mvc.UI.Fluent.CrudOperationBuilder>(azat)));
            }
            internal void azat(Kendo.Mvc.UI.Fluent.CrudOperationBuilder read)
            {
                ((Kendo.Mvc.UI.Fluent.CrudOperationBuilderBase<Kendo.Mvc.UI.Fluent.CrudOperationBuilder>)read).Action("GetCrmEvents", "CrmCallEvent", (object)new{id = ((Common.DTO.BaseDto)ayyq.Model).Id});
            }

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct ryg : System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int eslf;
                public System.Runtime.CompilerServices.AsyncTaskMethodBuilder eslg;
                public fenlerio eslh;
                void System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                    fenlerio closure = eslh;
                    try
                    {
                        closure.ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Дата звонка</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                        closure.ayyq.Write(BackOffice.Extensions.DateTimePickerExtensions.BackDateTimePicker(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.DTO.CrmCallEventDto>(closure.ayyq.Html).DateTimePicker()).Name("dtCallDate").Value(closure.ayyq.Model.CreatedOn).Enable(false));
                        closure.ayyq.WriteLiteral("\r\n            </div>\r\n        ");
                    }
                    catch (System.Exception ex)
                    {
                        eslf = -2;
                        eslg.SetException(ex);
                        return;
                    }
                    eslf = -2;
                    eslg.SetResult();
                }
                [System.Diagnostics.DebuggerHidden]
                void System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    eslg.SetStateMachine(stateMachine);
                }
            }

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct ryh : System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int esli;
                public System.Runtime.CompilerServices.AsyncTaskMethodBuilder eslj;
                public fenlerio eslk;
                void System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                    fenlerio closure = eslk;
                    try
                    {
                        closure.ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Тип звонка</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                        closure.ayyq.Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.DTO.CrmCallEventDto>(closure.ayyq.Html).TextBox().Name("tbCallDirection").Enable(false).Value(closure.ayyq.Model.CallDirectionToString));
                        closure.ayyq.WriteLiteral("\r\n            </div>\r\n        ");
                    }
                    catch (System.Exception ex)
                    {
                        esli = -2;
                        eslj.SetException(ex);
                        return;
                    }
                    esli = -2;
                    eslj.SetResult();
                }
                [System.Diagnostics.DebuggerHidden]
                void System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    eslj.SetStateMachine(stateMachine);
                }
            }

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct ryi : System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int esll;
                public System.Runtime.CompilerServices.AsyncTaskMethodBuilder eslm;
                public fenlerio esln;
                void System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                    fenlerio closure = esln;
                    try
                    {
                        closure.ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Статус</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                        closure.ayyq.Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.DTO.CrmCallEventDto>(closure.ayyq.Html).TextBox().Name("tbStatus").Enable(false).Value(closure.ayyq.Model.StatusToString));
                        closure.ayyq.WriteLiteral("\r\n            </div>\r\n        ");
                    }
                    catch (System.Exception ex)
                    {
                        esll = -2;
                        eslm.SetException(ex);
                        return;
                    }
                    esll = -2;
                    eslm.SetResult();
                }
                [System.Diagnostics.DebuggerHidden]
                void System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    eslm.SetStateMachine(stateMachine);
                }
            }

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct ryk : System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int eslr;
                public System.Runtime.CompilerServices.AsyncTaskMethodBuilder esls;
                public fenlerio eslt;
                void System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                    fenlerio closure = eslt;
                    try
                    {
                        closure.ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Номер позвонившего</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                        closure.ayyq.Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.DTO.CrmCallEventDto>(closure.ayyq.Html).TextBox().Name("tbInitiatorNumber").Enable(false).Value(closure.ayyq.Model.InitiatorNumber));
                        closure.ayyq.WriteLiteral("\r\n            </div>\r\n        ");
                    }
                    catch (System.Exception ex)
                    {
                        eslr = -2;
                        esls.SetException(ex);
                        return;
                    }
                    eslr = -2;
                    esls.SetResult();
                }
                [System.Diagnostics.DebuggerHidden]
                void System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    esls.SetStateMachine(stateMachine);
                }
            }

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct ryl : System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int eslu;
                public System.Runtime.CompilerServices.AsyncTaskMethodBuilder eslv;
                public fenlerio eslw;
                void System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                    fenlerio closure = eslw;
                    try
                    {
                        closure.ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Номер ответившего</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                        closure.ayyq.Write(Kendo.Mvc.UI.HtmlHelperExtension.Kendo<Common.DTO.CrmCallEventDto>(closure.ayyq.Html).TextBox().Enable(false).Name("tbAnsweredNumber").Value(closure.ayyq.Model.AnsweredNumber));
                        closure.ayyq.WriteLiteral("\r\n            </div>\r\n        ");
                    }
                    catch (System.Exception ex)
                    {
                        eslu = -2;
                        eslv.SetException(ex);
                        return;
                    }
                    eslu = -2;
                    eslv.SetResult();
                }
                [System.Diagnostics.DebuggerHidden]
                void System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    eslv.SetStateMachine(stateMachine);
                }
            }

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
            internal struct rym : System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int eslx;
                public System.Runtime.CompilerServices.AsyncTaskMethodBuilder esly;
                public fenlerio eslz;
                void System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                    fenlerio closure = eslz;
                    try
                    {
                        closure.ayyq.WriteLiteral("\r\n            <div class=\"col-sm-3 pe-1\">Инициатор</div>\r\n            <div class=\"col-sm-9\">\r\n                ");
                        closure.ayyq.Write(closure.ayyq.Html.Raw(string.IsNullOrEmpty(closure.ayyq.Model.InitiatorToString) ? "<br>" : closure.ayyq.Html.Encode(closure.ayyq.Model.InitiatorToString)));
                        closure.ayyq.WriteLiteral("\r\n            </div>\r\n        ");
                    }
                    catch (System.Exception ex)
                    {
                        eslx = -2;
                        esly.SetException(ex);
                        return;
                    }
                    eslx = -2;
                    esly.SetResult();
                }
                [System.Diagnostics.DebuggerHidden]
                void System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    esly.SetStateMachine(stateMachine);
                }
            }

            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
            internal partial struct ryu : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                public int esmv;
                public global::System.Runtime.CompilerServices.AsyncTaskMethodBuilder esmw;
                public fenlerio esmx;
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Holds shared helpers for the test classes, which import them with using static. They reset the
 * static DataAccessInstance data set from a copy of the shipped MyPurse.xml. They also build
 * account, item, record and transfer rows with fixed defaults and add them through the data layer.
 * Other helpers reach into forms by reflection to read private controls, click menu items and
 * image items, and catch modal windows with a polling timer. Fresh must run first in each test,
 * because every other data helper works on whatever data set is loaded.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PDACommonModel;
using Xunit;

// DataAccessInstance holds one static data set, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PDA.Tests
{
    internal static class TestSupport
    {
        /// <summary>
        /// Starts from an empty data set: restores a temporary copy of the data file that ships
        /// with the program, and returns that copy's path.
        /// </summary>
        public static string Fresh()
        {
            // Copying first means the restore and any later parameterless save touch the copy,
            // never the shipped file.
            string path = TempFile(".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyPurse.xml"), path);
            DataAccessInstance.ResumeForXML(path);
            return path;
        }

        public static string TempFile(string extension)
        {
            // The "N" format gives 32 hex digits with no dashes. The file is not created, so the
            // path stays missing until something writes it.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }

        public static void AddCurrency(string name, string symbol)
        {
            // Currencies go straight into the table, not through a DataAccessInstance add method.
            MyPurseDataSet.CurrencyInfoRow currency = DataAccessInstance.CurrencyInfoDataTable.NewCurrencyInfoRow();
            currency.Name = name;
            currency.Symbol = symbol;
            DataAccessInstance.CurrencyInfoDataTable.AddCurrencyInfoRow(currency);
        }

        public static MyPurseDataSet.AccountInfoRow AddAccount(string name, decimal money)
        {
            MyPurseDataSet.AccountInfoRow row = DataAccessInstance.NewAccountInfo();
            row.Name = name;
            // Every account is a cash account in 人民币, and RegisterMoney and NowMoney both start at
            // money.
            row.AccountType = "现金";
            row.Bank = "";
            row.Bankbook = "";
            row.Currency = "人民币";
            row.RegisterTime = DateTime.Now;
            row.RegisterMoney = money;
            row.NowMoney = money;
            DataAccessInstance.AddAccountInfo(row);
            return row;
        }

        public static MyPurseDataSet.RevenueAndExpenditureItemInfoRow AddItem(string type, string name, int isIncome)
        {
            MyPurseDataSet.RevenueAndExpenditureItemInfoRow row = DataAccessInstance.NewItems();
            row.Type = type;
            row.Name = name;
            // UseCount is left unset; the data layer is expected to start it at 0.
            row.IsIncome = isIncome;
            DataAccessInstance.AddItems(row);
            return row;
        }

        /// <summary>
        /// Adds an income ("收入") or expense ("支出") record under the item type "日常".
        /// </summary>
        public static MyPurseDataSet.RevenueAndExpenditureRecordInfoRow AddRecord(string account, string type, string item, decimal money, DateTime time)
        {
            MyPurseDataSet.RevenueAndExpenditureRecordInfoRow row = NewRecord(account, type, item, money, time);
            DataAccessInstance.AddBalanceOfPayments(row);
            return row;
        }

        /// <summary>
        /// Only builds the row, so UpdateBalanceOfPayments can take it as a replacement. Money goes
        /// to InMoney only when type is 收入; any other type, 支出 included, puts it in OutMoney.
        /// AddDate is set to the record time.
        /// </summary>
        public static MyPurseDataSet.RevenueAndExpenditureRecordInfoRow NewRecord(string account, string type, string item, decimal money, DateTime time)
        {
            MyPurseDataSet.RevenueAndExpenditureRecordInfoRow row = DataAccessInstance.NewBalanceOfPayments();
            row.Time = time;
            row.AccountName = account;
            row.AccountType = "现金";
            row.Type = type;
            row.ItemType = "日常";
            row.Item = item;
            row.InMoney = type == "收入" ? money : 0M;
            row.OutMoney = type == "收入" ? 0M : money;
            row.Remark = "";
            row.Status = 0;
            row.AddDate = time;
            row.IsUpload = false;
            return row;
        }

        /// <summary>
        /// Like NewRecord, this only builds the row: the from account pays money to the to account,
        /// both cash, with the type 转账.
        /// </summary>
        public static MyPurseDataSet.VirementDocumentInfoRow NewTransfer(string from, string to, decimal money, DateTime time)
        {
            MyPurseDataSet.VirementDocumentInfoRow row = DataAccessInstance.NewVirementDocumentInfo();
            row.Time = time;
            row.AccountName = from;
            row.AccountType = "现金";
            row.TargetAccountName = to;
            row.TargetAccountType = "现金";
            row.Type = "转账";
            row.Item = "";
            row.Money = money;
            row.Remark = "";
            row.Status = 0;
            row.IsUpload = false;
            return row;
        }

        public static MyPurseDataSet.VirementDocumentInfoRow AddTransfer(string from, string to, decimal money, DateTime time)
        {
            MyPurseDataSet.VirementDocumentInfoRow row = NewTransfer(from, to, money, time);
            DataAccessInstance.AddVirementDocumentInfo(row);
            return row;
        }

        /// <summary>
        /// Returns NowMoney of the first account with exactly this name. An unknown name throws
        /// ArgumentException, which fails the calling test.
        /// </summary>
        public static decimal Balance(string accountName)
        {
            foreach (MyPurseDataSet.AccountInfoRow row in DataAccessInstance.AccountInfoDataTable)
            {
                if (row.Name == accountName)
                    return row.NowMoney;
            }
            throw new ArgumentException(accountName);
        }

        /// <summary>
        /// Reads a form's private field (a control or menu item), looking through its base types.
        /// </summary>
        public static T Get<T>(object obj, string name)
        {
            // GetField with NonPublic does not return private fields declared on a base type, so
            // each type up the chain is asked in turn.
            for (Type type = obj.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                    return (T)field.GetValue(obj);
            }
            throw new ArgumentException(name);
        }

        public static void Set(object obj, string name, object value)
        {
            // Finds the field the same way as Get and throws ArgumentException if no type in the
            // chain declares it.
            for (Type type = obj.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                {
                    field.SetValue(obj, value);
                    return;
                }
            }
            throw new ArgumentException(name);
        }

        public static void Click(object form, string menuItem)
        {
            // PerformClick raises the menu item's Click as a user's click would.
            Get<MenuItem>(form, menuItem).PerformClick();
        }

        public static string Status(Form form)
        {
            return Get<StatusBar>(form, "lbStatus").Text;
        }

        public static T Shown<T>(T form) where T : Form
        {
            // DoEvents lets the pending show and load messages run before the caller reads
            // controls.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Runs start, which opens a modal window; a timer hands that window to onShown and closes
        /// it if onShown left it open. Returns the window.
        /// </summary>
        public static Form WhenModal(Action start, Action<Form> onShown)
        {
            // The snapshot of forms already open lets the tick tell the new modal window apart
            // from them.
            ArrayList before = new ArrayList(Application.OpenForms);
            Form modal = null;
            Timer timer = new Timer();
            timer.Interval = 50;
            // Ticks inside the modal loop that start blocks in. Once the window is found the timer
            // stops, so onShown runs once, and closing the window lets start return. If no window
            // appears, modal stays null and is returned as such.
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (!before.Contains(form) && form.Modal && form.Visible)
                        modal = form;
                }
                if (modal == null)
                    return;
                timer.Stop();
                if (onShown != null)
                    onShown(modal);
                if (modal.Visible)
                    modal.Close();
            };
            timer.Start();
            try
            {
                start();
            }
            finally
            {
                // Disposing stops further ticks even when start throws.
                timer.Dispose();
            }
            return modal;
        }

        /// <summary>
        /// Clicks an image item of an ImageListView where the pointer would.
        /// </summary>
        public static void ClickItem(Control view, PDAClient.CustomControls.ImageItem item)
        {
            // Repaints the view before the item's X and Y are read.
            view.Refresh();
            // OnMouseUp is protected on Control, so it is called by reflection with a left-button
            // release one pixel inside the item's top-left corner.
            MethodInfo onMouseUp = typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic);
            onMouseUp.Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Left, 1, item.X + 1, item.Y + 1, 0) });
        }
    }
}

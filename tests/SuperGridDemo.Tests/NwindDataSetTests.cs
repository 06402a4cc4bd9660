/*
 * Exercises the typed NwindDataSet through its generated tables and rows. Quarterly Orders is
 * keyed by CustomerID, so its rows can be found by ID and a duplicate ID is refused. Sales by
 * Category numbers its rows itself. Typed getters throw on DBNull, while the Is...Null and
 * Set...Null methods test for it and store it. The view tables give typed rows and raise typed
 * events, and GetTypedTableSchema adds the dataset's schema to a schema set only once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Schema;
using SuperGridDemo.Resources;
using Xunit;

namespace SuperGridDemo.Tests
{
    public class NwindDataSetTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts on an empty dataset.
        /// </summary>
        private readonly NwindDataSet dataSet = new NwindDataSet();

        private NwindDataSet.Quarterly_OrdersDataTable QuarterlyOrders
        {
            // Tables are looked up by their names, spaces included, and cast to the typed table
            // classes.
            get { return (NwindDataSet.Quarterly_OrdersDataTable)dataSet.Tables["Quarterly Orders"]; }
        }

        private NwindDataSet.Sales_by_CategoryDataTable SalesByCategory
        {
            get { return (NwindDataSet.Sales_by_CategoryDataTable)dataSet.Tables["Sales by Category"]; }
        }

        [Fact]
        public void QuarterlyOrdersAddsFindsAndRemovesRowsWithEvents()
        {
            List<DataRowAction> changes = new List<DataRowAction>();
            QuarterlyOrders.Quarterly_OrdersRowChanged += (sender, e) => changes.Add(e.Action);
            // Only the Changed and Deleting events are watched, so adding records Add and removing
            // records Delete.
            QuarterlyOrders.Quarterly_OrdersRowDeleting += (sender, e) => changes.Add(e.Action);

            NwindDataSet.Quarterly_OrdersRow row = QuarterlyOrders.AddQuarterly_OrdersRow("ALFKI", "Alfreds Futterkiste", "Berlin", "Germany");
            Assert.Same(row, QuarterlyOrders.FindByCustomerID("ALFKI"));
            Assert.Equal("Berlin", row.City);

            QuarterlyOrders.RemoveQuarterly_OrdersRow(row);
            Assert.Null(QuarterlyOrders.FindByCustomerID("ALFKI"));
            Assert.Equal(new[] { DataRowAction.Add, DataRowAction.Delete }, changes.ToArray());
        }

        [Fact]
        public void QuarterlyOrdersRefusesASecondRowWithTheSameCustomerID()
        {
            QuarterlyOrders.AddQuarterly_OrdersRow("ALFKI", "Alfreds Futterkiste", "Berlin", "Germany");

            // The repeated CustomerID breaks the table's unique key, so the second add throws.
            Assert.Throws<ConstraintException>(() => QuarterlyOrders.AddQuarterly_OrdersRow("ALFKI", "Other", "Paris", "France"));
        }

        [Fact]
        public void SalesByCategoryNumbersItsRows()
        {
            NwindDataSet.Sales_by_CategoryRow first = SalesByCategory.AddSales_by_CategoryRow("Beverages", "Chai", 4887m);
            NwindDataSet.Sales_by_CategoryRow second = SalesByCategory.AddSales_by_CategoryRow("Beverages", "Chang", 7038.55m);

            // CategoryID is not passed to the add method. The table fills it in, one higher for
            // each row, so if the first row gets n the second gets n + 1.
            Assert.Equal(first.CategoryID + 1, second.CategoryID);
            Assert.Equal("Chang", second.ProductName);
            Assert.Equal(7038.55m, second.ProductSales);
        }

        [Fact]
        public void ReadingADBNullColumnThrowsStrongTypingException()
        {
            // The null passed for ProductName is stored as DBNull.
            NwindDataSet.Sales_by_CategoryRow row = SalesByCategory.AddSales_by_CategoryRow("Beverages", null, 0m);

            Assert.True(row.IsProductNameNull());
            // The typed getter throws instead of returning null, so callers check
            // IsProductNameNull first.
            Assert.Throws<StrongTypingException>(() => row.ProductName);
        }

        [Fact]
        public void ViewRowsAreTypedAndKeepTheirValues()
        {
            Assert.IsType<NwindDataSet.InvoicesRow>(dataSet.Tables["Invoices"].NewRow());
            Assert.IsType<NwindDataSet.Order_SubtotalsRow>(dataSet.Tables["Order Subtotals"].NewRow());
            Assert.IsType<NwindDataSet.Product_Sales_for_1995Row>(dataSet.Tables["Product Sales for 1995"].NewRow());
            Assert.IsType<NwindDataSet.Products_Above_Average_PriceRow>(dataSet.Tables["Products Above Average Price"].NewRow());
            Assert.IsType<NwindDataSet.Ten_Most_Expensive_ProductsRow>(dataSet.Tables["Ten Most Expensive Products"].NewRow());

            NwindDataSet.Order_Details_ExtendedRow row = (NwindDataSet.Order_Details_ExtendedRow)dataSet.Tables["Order Details Extended"].NewRow();
            row.Quantity = 12;
            row.Discount = 0.15f;
            row.UnitPrice = 14m;
            // Quantity is a short column, so the expected value is cast to short for the two
            // values to compare equal.
            Assert.Equal((short)12, row.Quantity);
            Assert.Equal(0.15f, row.Discount);
            Assert.Equal(14m, row.UnitPrice);
        }

        [Fact]
        public void SetNullMakesIsNullTrue()
        {
            NwindDataSet.InvoicesRow row = (NwindDataSet.InvoicesRow)dataSet.Tables["Invoices"].NewRow();
            // The column name holds a dot, so it is set through the string indexer; the typed
            // members name it with an underscore instead.
            row["Shippers.CompanyName"] = "Speedy Express";
            Assert.False(row.IsShippers_CompanyNameNull());

            row.SetShippers_CompanyNameNull();
            Assert.True(row.IsShippers_CompanyNameNull());
        }

        [Fact]
        public void TenMostExpensiveProductsRaisesItsRowEvents()
        {
            NwindDataSet.Ten_Most_Expensive_ProductsDataTable table = (NwindDataSet.Ten_Most_Expensive_ProductsDataTable)dataSet.Tables["Ten Most Expensive Products"];
            List<NwindDataSet.Ten_Most_Expensive_ProductsRow> changed = new List<NwindDataSet.Ten_Most_Expensive_ProductsRow>();
            table.Ten_Most_Expensive_ProductsRowChanged += (sender, e) => changed.Add(e.Row);

            // Rows.Add fills the columns in order: the product name first, then the price.
            DataRow row = table.Rows.Add("Côte de Blaye", 263.5m);

            Assert.Equal(new[] { row }, changed);
            // The typed table is itself enumerable and yields its rows.
            Assert.Equal(new object[] { row }, table.Cast<object>());
        }

        [Fact]
        public void GetTypedTableSchemaAddsTheDataSetSchemaOnce()
        {
            XmlSchemaSet schemas = new XmlSchemaSet();

            XmlSchemaComplexType type = NwindDataSet.Quarterly_OrdersDataTable.GetTypedTableSchema(schemas);
            NwindDataSet.Sales_by_CategoryDataTable.GetTypedTableSchema(schemas);
            NwindDataSet.Products_Above_Average_PriceDataTable.GetTypedTableSchema(schemas);

            // After calls for three tables, the set holds only one schema for the dataset's
            // namespace.
            Assert.Single(schemas.Schemas(dataSet.Namespace).Cast<XmlSchema>());
            // The second attribute of the table's schema type carries the table's class name as
            // its fixed value.
            Assert.Equal("Quarterly_OrdersDataTable", ((XmlSchemaAttribute)type.Attributes[1]).FixedValue);
        }
    }
}

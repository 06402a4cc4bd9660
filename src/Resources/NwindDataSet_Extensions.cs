using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SuperGridDemo.Resources
{
    public partial class NwindDataSet
    {
        [DebuggerNonUserCode]
        public NwindDataSet()
        {
            this.DataSetName = "NwindDataSet";
            this.Namespace = "http://tempuri.org/NwindDataSet.xsd";
            this.Tables.Add(new InvoicesDataTable());
            this.Tables.Add(new Order_Details_ExtendedDataTable());
            this.Tables.Add(new Order_SubtotalsDataTable());
            this.Tables.Add(new Product_Sales_for_1995DataTable());
            this.Tables.Add(new Products_Above_Average_PriceDataTable());
            this.Tables.Add(new Quarterly_OrdersDataTable());
            this.Tables.Add(new Sales_by_CategoryDataTable());
            this.Tables.Add(new Ten_Most_Expensive_ProductsDataTable());
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        public delegate void Quarterly_OrdersRowChangeEventHandler(object sender, Quarterly_OrdersRowChangeEvent e);

        public delegate void Sales_by_CategoryRowChangeEventHandler(object sender, Sales_by_CategoryRowChangeEvent e);

        public delegate void Ten_Most_Expensive_ProductsRowChangeEventHandler(object sender, Ten_Most_Expensive_ProductsRowChangeEvent e);

        /// <summary>
        /// The row and the action of a typed table's row-change event.
        /// </summary>
        public class RowChangeEvent<TRow> : EventArgs where TRow : DataRow
        {
            private TRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public RowChangeEvent(TRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode]
            public TRow Row
            {
                get { return this.eventRow; }
            }

            [DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class Quarterly_OrdersRowChangeEvent : RowChangeEvent<Quarterly_OrdersRow>
        {
            [DebuggerNonUserCode]
            public Quarterly_OrdersRowChangeEvent(Quarterly_OrdersRow row, DataRowAction action)
                : base(row, action)
            {
            }
        }

        public class Sales_by_CategoryRowChangeEvent : RowChangeEvent<Sales_by_CategoryRow>
        {
            [DebuggerNonUserCode]
            public Sales_by_CategoryRowChangeEvent(Sales_by_CategoryRow row, DataRowAction action)
                : base(row, action)
            {
            }
        }

        public class Ten_Most_Expensive_ProductsRowChangeEvent : RowChangeEvent<Ten_Most_Expensive_ProductsRow>
        {
            [DebuggerNonUserCode]
            public Ten_Most_Expensive_ProductsRowChangeEvent(Ten_Most_Expensive_ProductsRow row, DataRowAction action)
                : base(row, action)
            {
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoicesDataTable : DataTable
        {
            private DataColumn columnShipAddress;
            private DataColumn columnShipCity;
            private DataColumn columnShipRegion;
            private DataColumn columnShipPostalCode;
            private DataColumn columnShipCountry;
            private DataColumn columnCustomerID;
            private DataColumn columnCustomers_CompanyName;
            private DataColumn columnAddress;
            private DataColumn columnCity;
            private DataColumn columnRegion;
            private DataColumn columnPostalCode;
            private DataColumn columnCountry;
            private DataColumn columnSalesperson;
            private DataColumn columnOrderID;
            private DataColumn columnOrderDate;
            private DataColumn columnRequiredDate;
            private DataColumn columnShippedDate;
            private DataColumn columnShippers_CompanyName;
            private DataColumn columnProductID;
            private DataColumn columnProductName;
            private DataColumn columnUnitPrice;
            private DataColumn columnQuantity;
            private DataColumn columnDiscount;
            private DataColumn columnExtendedPrice;
            private DataColumn columnFreight;

            [DebuggerNonUserCode]
            public InvoicesDataTable()
            {
                this.TableName = "Invoices";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn ShipAddressColumn
            {
                get { return this.columnShipAddress; }
            }

            [DebuggerNonUserCode]
            public DataColumn ShipCityColumn
            {
                get { return this.columnShipCity; }
            }

            [DebuggerNonUserCode]
            public DataColumn ShipRegionColumn
            {
                get { return this.columnShipRegion; }
            }

            [DebuggerNonUserCode]
            public DataColumn ShipPostalCodeColumn
            {
                get { return this.columnShipPostalCode; }
            }

            [DebuggerNonUserCode]
            public DataColumn ShipCountryColumn
            {
                get { return this.columnShipCountry; }
            }

            [DebuggerNonUserCode]
            public DataColumn CustomerIDColumn
            {
                get { return this.columnCustomerID; }
            }

            [DebuggerNonUserCode]
            public DataColumn Customers_CompanyNameColumn
            {
                get { return this.columnCustomers_CompanyName; }
            }

            [DebuggerNonUserCode]
            public DataColumn AddressColumn
            {
                get { return this.columnAddress; }
            }

            [DebuggerNonUserCode]
            public DataColumn CityColumn
            {
                get { return this.columnCity; }
            }

            [DebuggerNonUserCode]
            public DataColumn RegionColumn
            {
                get { return this.columnRegion; }
            }

            [DebuggerNonUserCode]
            public DataColumn PostalCodeColumn
            {
                get { return this.columnPostalCode; }
            }

            [DebuggerNonUserCode]
            public DataColumn CountryColumn
            {
                get { return this.columnCountry; }
            }

            [DebuggerNonUserCode]
            public DataColumn SalespersonColumn
            {
                get { return this.columnSalesperson; }
            }

            [DebuggerNonUserCode]
            public DataColumn OrderIDColumn
            {
                get { return this.columnOrderID; }
            }

            [DebuggerNonUserCode]
            public DataColumn OrderDateColumn
            {
                get { return this.columnOrderDate; }
            }

            [DebuggerNonUserCode]
            public DataColumn RequiredDateColumn
            {
                get { return this.columnRequiredDate; }
            }

            [DebuggerNonUserCode]
            public DataColumn ShippedDateColumn
            {
                get { return this.columnShippedDate; }
            }

            [DebuggerNonUserCode]
            public DataColumn Shippers_CompanyNameColumn
            {
                get { return this.columnShippers_CompanyName; }
            }

            [DebuggerNonUserCode]
            public DataColumn ProductIDColumn
            {
                get { return this.columnProductID; }
            }

            [DebuggerNonUserCode]
            public DataColumn ProductNameColumn
            {
                get { return this.columnProductName; }
            }

            [DebuggerNonUserCode]
            public DataColumn UnitPriceColumn
            {
                get { return this.columnUnitPrice; }
            }

            [DebuggerNonUserCode]
            public DataColumn QuantityColumn
            {
                get { return this.columnQuantity; }
            }

            [DebuggerNonUserCode]
            public DataColumn DiscountColumn
            {
                get { return this.columnDiscount; }
            }

            [DebuggerNonUserCode]
            public DataColumn ExtendedPriceColumn
            {
                get { return this.columnExtendedPrice; }
            }

            [DebuggerNonUserCode]
            public DataColumn FreightColumn
            {
                get { return this.columnFreight; }
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnShipAddress = new DataColumn("ShipAddress", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnShipAddress);
                this.columnShipCity = new DataColumn("ShipCity", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnShipCity);
                this.columnShipRegion = new DataColumn("ShipRegion", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnShipRegion);
                this.columnShipPostalCode = new DataColumn("ShipPostalCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnShipPostalCode);
                this.columnShipCountry = new DataColumn("ShipCountry", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnShipCountry);
                this.columnCustomerID = new DataColumn("CustomerID", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCustomerID);
                this.columnCustomers_CompanyName = new DataColumn("Customers.CompanyName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCustomers_CompanyName);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnAddress);
                this.columnCity = new DataColumn("City", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCity);
                this.columnRegion = new DataColumn("Region", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnRegion);
                this.columnPostalCode = new DataColumn("PostalCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPostalCode);
                this.columnCountry = new DataColumn("Country", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCountry);
                this.columnSalesperson = new DataColumn("Salesperson", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnSalesperson);
                this.columnOrderID = new DataColumn("OrderID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnOrderID);
                this.columnOrderDate = new DataColumn("OrderDate", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnOrderDate);
                this.columnRequiredDate = new DataColumn("RequiredDate", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnRequiredDate);
                this.columnShippedDate = new DataColumn("ShippedDate", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnShippedDate);
                this.columnShippers_CompanyName = new DataColumn("Shippers.CompanyName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnShippers_CompanyName);
                this.columnProductID = new DataColumn("ProductID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnProductID);
                this.columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnProductName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnUnitPrice);
                this.columnQuantity = new DataColumn("Quantity", typeof(short), null, MappingType.Element);
                this.Columns.Add(this.columnQuantity);
                this.columnDiscount = new DataColumn("Discount", typeof(float), null, MappingType.Element);
                this.Columns.Add(this.columnDiscount);
                this.columnExtendedPrice = new DataColumn("ExtendedPrice", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnExtendedPrice);
                this.columnFreight = new DataColumn("Freight", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnFreight);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new InvoicesRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(InvoicesRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Order_Details_ExtendedDataTable : DataTable
        {
            private DataColumn columnOrderID;
            private DataColumn columnProductID;
            private DataColumn columnProductName;
            private DataColumn columnUnitPrice;
            private DataColumn columnQuantity;
            private DataColumn columnDiscount;
            private DataColumn columnExtendedPrice;

            [DebuggerNonUserCode]
            public Order_Details_ExtendedDataTable()
            {
                this.TableName = "Order Details Extended";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn OrderIDColumn
            {
                get { return this.columnOrderID; }
            }

            [DebuggerNonUserCode]
            public DataColumn ProductIDColumn
            {
                get { return this.columnProductID; }
            }

            [DebuggerNonUserCode]
            public DataColumn ProductNameColumn
            {
                get { return this.columnProductName; }
            }

            [DebuggerNonUserCode]
            public DataColumn UnitPriceColumn
            {
                get { return this.columnUnitPrice; }
            }

            [DebuggerNonUserCode]
            public DataColumn QuantityColumn
            {
                get { return this.columnQuantity; }
            }

            [DebuggerNonUserCode]
            public DataColumn DiscountColumn
            {
                get { return this.columnDiscount; }
            }

            [DebuggerNonUserCode]
            public DataColumn ExtendedPriceColumn
            {
                get { return this.columnExtendedPrice; }
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnOrderID = new DataColumn("OrderID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnOrderID);
                this.columnProductID = new DataColumn("ProductID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnProductID);
                this.columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnProductName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnUnitPrice);
                this.columnQuantity = new DataColumn("Quantity", typeof(short), null, MappingType.Element);
                this.Columns.Add(this.columnQuantity);
                this.columnDiscount = new DataColumn("Discount", typeof(float), null, MappingType.Element);
                this.Columns.Add(this.columnDiscount);
                this.columnExtendedPrice = new DataColumn("ExtendedPrice", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnExtendedPrice);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Order_Details_ExtendedRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Order_Details_ExtendedRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Order_SubtotalsDataTable : DataTable
        {
            private DataColumn columnOrderID;
            private DataColumn columnSubtotal;

            [DebuggerNonUserCode]
            public Order_SubtotalsDataTable()
            {
                this.TableName = "Order Subtotals";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn OrderIDColumn
            {
                get { return this.columnOrderID; }
            }

            [DebuggerNonUserCode]
            public DataColumn SubtotalColumn
            {
                get { return this.columnSubtotal; }
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnOrderID = new DataColumn("OrderID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnOrderID);
                this.columnSubtotal = new DataColumn("Subtotal", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnSubtotal);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Order_SubtotalsRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Order_SubtotalsRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Product_Sales_for_1995DataTable : DataTable
        {
            private DataColumn columnCategoryName;
            private DataColumn columnProductName;
            private DataColumn columnProductSales;

            [DebuggerNonUserCode]
            public Product_Sales_for_1995DataTable()
            {
                this.TableName = "Product Sales for 1995";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn CategoryNameColumn
            {
                get { return this.columnCategoryName; }
            }

            [DebuggerNonUserCode]
            public DataColumn ProductNameColumn
            {
                get { return this.columnProductName; }
            }

            [DebuggerNonUserCode]
            public DataColumn ProductSalesColumn
            {
                get { return this.columnProductSales; }
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnCategoryName = new DataColumn("CategoryName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCategoryName);
                this.columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnProductName);
                this.columnProductSales = new DataColumn("ProductSales", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnProductSales);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Product_Sales_for_1995Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Product_Sales_for_1995Row);
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Products_Above_Average_PriceDataTable : DataTable
        {
            private DataColumn columnProductName;
            private DataColumn columnUnitPrice;

            [DebuggerNonUserCode]
            public Products_Above_Average_PriceDataTable()
            {
                this.TableName = "Products Above Average Price";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn ProductNameColumn
            {
                get { return this.columnProductName; }
            }

            [DebuggerNonUserCode]
            public DataColumn UnitPriceColumn
            {
                get { return this.columnUnitPrice; }
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnProductName);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnUnitPrice);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Products_Above_Average_PriceRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Products_Above_Average_PriceRow);
            }
        }

        public partial class Products_Above_Average_PriceDataTable
        {
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType tableType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                NwindDataSet dataSet = new NwindDataSet();

                XmlSchemaAny schemaAny = new XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0m;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);

                XmlSchemaAny diffgramAny = new XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1m;
                diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute typeNameAttribute = new XmlSchemaAttribute();
                typeNameAttribute.Name = "tableTypeName";
                typeNameAttribute.FixedValue = "Products_Above_Average_PriceDataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema existingSchema in xs.Schemas(dataSetSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0);
                            existingSchema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                    return tableType;
                            }
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Quarterly_OrdersDataTable : DataTable, IEnumerable
        {
            private DataColumn columnCustomerID;
            private DataColumn columnCompanyName;
            private DataColumn columnCity;
            private DataColumn columnCountry;

            [DebuggerNonUserCode]
            public Quarterly_OrdersDataTable()
            {
                this.TableName = "Quarterly Orders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal Quarterly_OrdersDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected Quarterly_OrdersDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn CustomerIDColumn
            {
                get { return this.columnCustomerID; }
            }

            [DebuggerNonUserCode]
            public DataColumn CompanyNameColumn
            {
                get { return this.columnCompanyName; }
            }

            [DebuggerNonUserCode]
            public DataColumn CityColumn
            {
                get { return this.columnCity; }
            }

            [DebuggerNonUserCode]
            public DataColumn CountryColumn
            {
                get { return this.columnCountry; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public Quarterly_OrdersRow this[int index]
            {
                get { return (Quarterly_OrdersRow)this.Rows[index]; }
            }

            public event Quarterly_OrdersRowChangeEventHandler Quarterly_OrdersRowChanging;

            public event Quarterly_OrdersRowChangeEventHandler Quarterly_OrdersRowChanged;

            public event Quarterly_OrdersRowChangeEventHandler Quarterly_OrdersRowDeleting;

            public event Quarterly_OrdersRowChangeEventHandler Quarterly_OrdersRowDeleted;

            [DebuggerNonUserCode]
            public void AddQuarterly_OrdersRow(Quarterly_OrdersRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public Quarterly_OrdersRow AddQuarterly_OrdersRow(string CustomerID, string CompanyName, string City, string Country)
            {
                Quarterly_OrdersRow rowQuarterly_OrdersRow = (Quarterly_OrdersRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                    CustomerID,
                    CompanyName,
                    City,
                    Country};
                rowQuarterly_OrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQuarterly_OrdersRow);
                return rowQuarterly_OrdersRow;
            }

            [DebuggerNonUserCode]
            public Quarterly_OrdersRow FindByCustomerID(string CustomerID)
            {
                return (Quarterly_OrdersRow)this.Rows.Find(new object[] { CustomerID });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                Quarterly_OrdersDataTable cln = (Quarterly_OrdersDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new Quarterly_OrdersDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnCustomerID = this.Columns["CustomerID"];
                this.columnCompanyName = this.Columns["CompanyName"];
                this.columnCity = this.Columns["City"];
                this.columnCountry = this.Columns["Country"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnCustomerID = new DataColumn("CustomerID", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCustomerID);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCompanyName);
                this.columnCity = new DataColumn("City", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCity);
                this.columnCountry = new DataColumn("Country", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCountry);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCustomerID }, true));
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.Unique = true;
                this.columnCustomerID.MaxLength = 5;
                this.columnCompanyName.MaxLength = 40;
                this.columnCity.MaxLength = 15;
                this.columnCountry.MaxLength = 15;
            }

            [DebuggerNonUserCode]
            public Quarterly_OrdersRow NewQuarterly_OrdersRow()
            {
                return (Quarterly_OrdersRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Quarterly_OrdersRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Quarterly_OrdersRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.Quarterly_OrdersRowChanged != null)
                    this.Quarterly_OrdersRowChanged(this, new Quarterly_OrdersRowChangeEvent((Quarterly_OrdersRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.Quarterly_OrdersRowChanging != null)
                    this.Quarterly_OrdersRowChanging(this, new Quarterly_OrdersRowChangeEvent((Quarterly_OrdersRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.Quarterly_OrdersRowDeleted != null)
                    this.Quarterly_OrdersRowDeleted(this, new Quarterly_OrdersRowChangeEvent((Quarterly_OrdersRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.Quarterly_OrdersRowDeleting != null)
                    this.Quarterly_OrdersRowDeleting(this, new Quarterly_OrdersRowChangeEvent((Quarterly_OrdersRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void RemoveQuarterly_OrdersRow(Quarterly_OrdersRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType tableType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                NwindDataSet dataSet = new NwindDataSet();

                XmlSchemaAny schemaAny = new XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0m;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);

                XmlSchemaAny diffgramAny = new XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1m;
                diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute typeNameAttribute = new XmlSchemaAttribute();
                typeNameAttribute.Name = "tableTypeName";
                typeNameAttribute.FixedValue = "Quarterly_OrdersDataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema existingSchema in xs.Schemas(dataSetSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0);
                            existingSchema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                    return tableType;
                            }
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Sales_by_CategoryDataTable : DataTable, IEnumerable
        {
            private DataColumn columnCategoryID;
            private DataColumn columnCategoryName;
            private DataColumn columnProductName;
            private DataColumn columnProductSales;

            [DebuggerNonUserCode]
            public Sales_by_CategoryDataTable()
            {
                this.TableName = "Sales by Category";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal Sales_by_CategoryDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected Sales_by_CategoryDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn CategoryIDColumn
            {
                get { return this.columnCategoryID; }
            }

            [DebuggerNonUserCode]
            public DataColumn CategoryNameColumn
            {
                get { return this.columnCategoryName; }
            }

            [DebuggerNonUserCode]
            public DataColumn ProductNameColumn
            {
                get { return this.columnProductName; }
            }

            [DebuggerNonUserCode]
            public DataColumn ProductSalesColumn
            {
                get { return this.columnProductSales; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public Sales_by_CategoryRow this[int index]
            {
                get { return (Sales_by_CategoryRow)this.Rows[index]; }
            }

            public event Sales_by_CategoryRowChangeEventHandler Sales_by_CategoryRowChanging;

            public event Sales_by_CategoryRowChangeEventHandler Sales_by_CategoryRowChanged;

            public event Sales_by_CategoryRowChangeEventHandler Sales_by_CategoryRowDeleting;

            public event Sales_by_CategoryRowChangeEventHandler Sales_by_CategoryRowDeleted;

            [DebuggerNonUserCode]
            public void AddSales_by_CategoryRow(Sales_by_CategoryRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public Sales_by_CategoryRow AddSales_by_CategoryRow(string CategoryName, string ProductName, decimal ProductSales)
            {
                Sales_by_CategoryRow rowSales_by_CategoryRow = (Sales_by_CategoryRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                    null,
                    CategoryName,
                    ProductName,
                    ProductSales};
                rowSales_by_CategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSales_by_CategoryRow);
                return rowSales_by_CategoryRow;
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                Sales_by_CategoryDataTable cln = (Sales_by_CategoryDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new Sales_by_CategoryDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnCategoryID = this.Columns["CategoryID"];
                this.columnCategoryName = this.Columns["CategoryName"];
                this.columnProductName = this.Columns["ProductName"];
                this.columnProductSales = this.Columns["ProductSales"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnCategoryID = new DataColumn("CategoryID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnCategoryID);
                this.columnCategoryName = new DataColumn("CategoryName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCategoryName);
                this.columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnProductName);
                this.columnProductSales = new DataColumn("ProductSales", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnProductSales);
                this.columnCategoryID.AutoIncrement = true;
                this.columnCategoryName.MaxLength = 15;
                this.columnProductName.MaxLength = 40;
            }

            [DebuggerNonUserCode]
            public Sales_by_CategoryRow NewSales_by_CategoryRow()
            {
                return (Sales_by_CategoryRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Sales_by_CategoryRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Sales_by_CategoryRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.Sales_by_CategoryRowChanged != null)
                    this.Sales_by_CategoryRowChanged(this, new Sales_by_CategoryRowChangeEvent((Sales_by_CategoryRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.Sales_by_CategoryRowChanging != null)
                    this.Sales_by_CategoryRowChanging(this, new Sales_by_CategoryRowChangeEvent((Sales_by_CategoryRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.Sales_by_CategoryRowDeleted != null)
                    this.Sales_by_CategoryRowDeleted(this, new Sales_by_CategoryRowChangeEvent((Sales_by_CategoryRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.Sales_by_CategoryRowDeleting != null)
                    this.Sales_by_CategoryRowDeleting(this, new Sales_by_CategoryRowChangeEvent((Sales_by_CategoryRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            public void RemoveSales_by_CategoryRow(Sales_by_CategoryRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType tableType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                NwindDataSet dataSet = new NwindDataSet();

                XmlSchemaAny schemaAny = new XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = 0m;
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);

                XmlSchemaAny diffgramAny = new XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = 1m;
                diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute typeNameAttribute = new XmlSchemaAttribute();
                typeNameAttribute.Name = "tableTypeName";
                typeNameAttribute.FixedValue = "Sales_by_CategoryDataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema existingSchema in xs.Schemas(dataSetSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0);
                            existingSchema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                    return tableType;
                            }
                        }
                    }
                    finally
                    {
                        ownStream.Close();
                        otherStream.Close();
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class Ten_Most_Expensive_ProductsDataTable : DataTable, IEnumerable
        {
            private DataColumn columnTenMostExpensiveProducts;
            private DataColumn columnUnitPrice;
            private Ten_Most_Expensive_ProductsRowChangeEventHandler ten_Most_Expensive_ProductsRowChangingEvent;
            private Ten_Most_Expensive_ProductsRowChangeEventHandler ten_Most_Expensive_ProductsRowChangedEvent;
            private Ten_Most_Expensive_ProductsRowChangeEventHandler ten_Most_Expensive_ProductsRowDeletingEvent;
            private Ten_Most_Expensive_ProductsRowChangeEventHandler ten_Most_Expensive_ProductsRowDeletedEvent;

            [DebuggerNonUserCode]
            public Ten_Most_Expensive_ProductsDataTable()
            {
                this.TableName = "Ten Most Expensive Products";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public event Ten_Most_Expensive_ProductsRowChangeEventHandler Ten_Most_Expensive_ProductsRowChanging
            {
                add { this.ten_Most_Expensive_ProductsRowChangingEvent += value; }
                remove { this.ten_Most_Expensive_ProductsRowChangingEvent -= value; }
            }

            public event Ten_Most_Expensive_ProductsRowChangeEventHandler Ten_Most_Expensive_ProductsRowChanged
            {
                add { this.ten_Most_Expensive_ProductsRowChangedEvent += value; }
                remove { this.ten_Most_Expensive_ProductsRowChangedEvent -= value; }
            }

            public event Ten_Most_Expensive_ProductsRowChangeEventHandler Ten_Most_Expensive_ProductsRowDeleting
            {
                add { this.ten_Most_Expensive_ProductsRowDeletingEvent += value; }
                remove { this.ten_Most_Expensive_ProductsRowDeletingEvent -= value; }
            }

            public event Ten_Most_Expensive_ProductsRowChangeEventHandler Ten_Most_Expensive_ProductsRowDeleted
            {
                add { this.ten_Most_Expensive_ProductsRowDeletedEvent += value; }
                remove { this.ten_Most_Expensive_ProductsRowDeletedEvent -= value; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnTenMostExpensiveProducts = new DataColumn("TenMostExpensiveProducts", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnTenMostExpensiveProducts);
                this.columnUnitPrice = new DataColumn("UnitPrice", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnUnitPrice);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Ten_Most_Expensive_ProductsRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Ten_Most_Expensive_ProductsRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.ten_Most_Expensive_ProductsRowChangedEvent != null)
                    this.ten_Most_Expensive_ProductsRowChangedEvent(this, new Ten_Most_Expensive_ProductsRowChangeEvent((Ten_Most_Expensive_ProductsRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.ten_Most_Expensive_ProductsRowChangingEvent != null)
                    this.ten_Most_Expensive_ProductsRowChangingEvent(this, new Ten_Most_Expensive_ProductsRowChangeEvent((Ten_Most_Expensive_ProductsRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.ten_Most_Expensive_ProductsRowDeletedEvent != null)
                    this.ten_Most_Expensive_ProductsRowDeletedEvent(this, new Ten_Most_Expensive_ProductsRowChangeEvent((Ten_Most_Expensive_ProductsRow)e.Row, e.Action));
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.ten_Most_Expensive_ProductsRowDeletingEvent != null)
                    this.ten_Most_Expensive_ProductsRowDeletingEvent(this, new Ten_Most_Expensive_ProductsRowChangeEvent((Ten_Most_Expensive_ProductsRow)e.Row, e.Action));
            }
        }
    }
}

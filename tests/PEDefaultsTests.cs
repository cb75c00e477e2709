/*
 * xUnit tests for the PEDefaults typed DataSet covering row contents and typed properties, DBNull
 * handling, row change events, and round trips through XML files, XmlSerializer, BinaryFormatter,
 * schema export, and Clone and Copy. Filled gives every column a value equal to its position, so a
 * column mismatch shows up as a wrong number. AssertSameRows compares two sets table by table and
 * row by row. It also checks that the typed table accessors are the same objects held in Tables
 * and that every typed property reads its column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace DraveLin {

    public class PEDefaultsTests {

        // One row in each table, each column holding its own position (1, 2, 3, ...).
        private static PEDefaults Filled() {
            PEDefaults ds = new PEDefaults();
            // Positions 20 and 30 take a bool and a string, which breaks the otherwise numeric
            // 1..34 sequence.
            ds.Options.AddOptionsRow(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, true,
                21, 22, 23, 24, 25, 26, 27, 28, 29, "Red", 31, 32, 33, 34);
            ds.Defaults.AddDefaultsRow(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20,
                21, 22, 23, 24, 25, 26, 27, 28);
            // Id is not passed; TaskSettingsNumberTheirIds shows the table numbering rows from 0
            // in insertion order.
            ds.TaskSettings.AddTaskSettingsRow("Excavation", 7, "first");
            ds.TaskSettings.AddTaskSettingsRow("Footings", 8, "second");
            ds.Colors.AddColorsRow(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12);
            return ds;
        }

        // Every typed property of the row reads the value stored in the column of its name.
        private static void AssertTypedProperties(DataRow row) {
            foreach (DataColumn column in row.Table.Columns) {
                // GetProperty matches both the name and the column's type, so a missing or
                // differently typed property yields null and the call fails the test.
                Assert.Equal(row[column], row.GetType().GetProperty(column.ColumnName, column.DataType).GetValue(row));
            }
        }

        private static void AssertSameRows(PEDefaults expected, PEDefaults actual) {
            // Same-instance checks make sure the typed accessors point at the tables that actually
            // hold the rows, also on a loaded or deserialized set.
            Assert.Same(actual.Tables["Options"], actual.Options);
            Assert.Same(actual.Tables["Defaults"], actual.Defaults);
            Assert.Same(actual.Tables["TaskSettings"], actual.TaskSettings);
            Assert.Same(actual.Tables["Colors"], actual.Colors);
            // Only the expected set's tables are walked, and rows are paired by index, so row
            // order must survive the round trip.
            foreach (DataTable table in expected.Tables) {
                DataTable other = actual.Tables[table.TableName];
                // Comparing types catches a plain DataTable standing where the typed subclass
                // should be.
                Assert.Equal(table.GetType(), other.GetType());
                Assert.Equal(table.Rows.Count, other.Rows.Count);
                for (int i = 0; i < table.Rows.Count; i++) {
                    Assert.Equal(table.Rows[i].ItemArray, other.Rows[i].ItemArray);
                    AssertTypedProperties(other.Rows[i]);
                }
            }
        }

        [Fact]
        public void OptionsHoldTheProgramsOptions() {
            PEDefaults ds = Filled();
            PEDefaults.OptionsRow row = ds.Options[0];
            // Values are boxed doubles, so 1 is given as 1.0 to compare equal. The object cast
            // gives both conditional branches one type, e.g. position 20 becomes true and position
            // 30 becomes "Red".
            Assert.Equal(Enumerable.Range(1, 34).Select(i => i == 20 ? true : i == 30 ? "Red" : (object)(double)i), row.ItemArray);
            AssertTypedProperties(row);
            Assert.True(row.G0Enabled);
            Assert.Equal("Red", row.Color);
            row.SCD = 0.15;
            row.Color = "Blue";
            Assert.Equal(0.15, row[ds.Options.SCDColumn]);
            Assert.Equal("Blue", row[ds.Options.ColorColumn]);
            // The caption differs from the column name SCD and is checked as spelled.
            Assert.Equal("Site Clearence Depth", ds.Options.SCDColumn.Caption);

            // NewOptionsRow returns a detached row that joins the table only through AddOptionsRow
            // and then sits after the existing row.
            PEDefaults.OptionsRow built = ds.Options.NewOptionsRow();
            built.ExcvStages = 3;
            built.G0Enabled = false;
            ds.Options.AddOptionsRow(built);
            Assert.Equal(2, ds.Options.Count);
            Assert.Same(built, ds.Options[1]);
            Assert.Equal(new[] { row, built }, ds.Options.Cast<PEDefaults.OptionsRow>());
            ds.Options.RemoveOptionsRow(row);
            Assert.Same(built, Assert.Single(ds.Options.Cast<PEDefaults.OptionsRow>()));
        }

        [Fact]
        public void DefaultsHoldTheDrawingDefaults() {
            PEDefaults ds = Filled();
            PEDefaults.DefaultsRow row = ds.Defaults[0];
            // Every Defaults column is a double, so the expected row is 1.0 through 28.0.
            Assert.Equal(Enumerable.Range(1, 28).Select(i => (object)(double)i), row.ItemArray);
            AssertTypedProperties(row);
            row.RRHt = 3.2;
            Assert.Equal(3.2, row[ds.Defaults.RRHtColumn]);

            PEDefaults.DefaultsRow built = ds.Defaults.NewDefaultsRow();
            built.ColH = 3;
            ds.Defaults.AddDefaultsRow(built);
            Assert.Equal(new[] { row, built }, ds.Defaults.Cast<PEDefaults.DefaultsRow>());
            // After the first row is removed, the later row moves to index 0.
            ds.Defaults.RemoveDefaultsRow(row);
            Assert.Same(built, ds.Defaults[0]);
            Assert.Equal(1, ds.Defaults.Count);
        }

        [Fact]
        public void TaskSettingsNumberTheirIds() {
            PEDefaults ds = Filled();
            PEDefaults.TaskSettingsRow third = ds.TaskSettings.AddTaskSettingsRow("Walls", 9, null);
            // Ids come out 0, 1, 2 whatever AbsId values (7, 8, 9) were passed.
            Assert.Equal(new[] { 0, 1, 2 }, ds.TaskSettings.Cast<PEDefaults.TaskSettingsRow>().Select(r => r.Id));
            Assert.Equal("Footings", ds.TaskSettings[1].Item);
            Assert.Equal(8, ds.TaskSettings[1].AbsId);
            Assert.Equal("second", ds.TaskSettings[1].Tmp);
            // Passing null for Tmp leaves the column DBNull, which IsTmpNull reports.
            Assert.True(third.IsTmpNull());
        }

        [Fact]
        public void ColorsHoldTheColourScheme() {
            PEDefaults ds = Filled();
            PEDefaults.ColorsRow row = ds.Colors[0];
            // Colors columns hold ints, so the expected values are boxed ints rather than doubles.
            Assert.Equal(Enumerable.Range(1, 12).Cast<object>(), row.ItemArray);
            AssertTypedProperties(row);
            row.SB = 255;
            Assert.Equal(255, row[ds.Colors.SBColumn]);
        }

        // Every column of every table: unset reads as null, throws naming itself, and clears again.
        [Fact]
        public void UnsetValuesAreNullAndThrowOnRead() {
            PEDefaults ds = new PEDefaults();
            foreach (DataTable table in ds.Tables) {
                DataRow row = table.NewRow();
                table.Rows.Add(row);
                Type type = row.GetType();
                foreach (DataColumn column in table.Columns) {
                    // Auto-increment columns get a value when the row is added, so they never
                    // start out null.
                    if (column.AutoIncrement) {
                        continue;
                    }
                    string name = column.ColumnName;
                    // IsXNull and SetXNull are found by name pattern, so every non-auto-increment
                    // column must have both.
                    MethodInfo isNull = type.GetMethod("Is" + name + "Null");
                    PropertyInfo property = type.GetProperty(name, column.DataType);
                    Assert.True((bool)isNull.Invoke(row, null));
                    // Reflection wraps the getter's exception in TargetInvocationException, so the
                    // test checks the inner exception.
                    Exception e = Assert.Throws<TargetInvocationException>(() => property.GetValue(row)).InnerException;
                    Assert.IsType<StrongTypingException>(e);
                    Assert.Equal("The value for column '" + name + "' in table '" + table.TableName + "' is DBNull.", e.Message);
                    // ChangeType turns 1 into the column's type, e.g. 1.0 for a double column or
                    // true for a bool column.
                    row[column] = column.DataType == typeof(string) ? "x" : Convert.ChangeType(1, column.DataType);
                    Assert.False((bool)isNull.Invoke(row, null));
                    // SetXNull must bring the column back to DBNull after a real value was stored.
                    type.GetMethod("Set" + name + "Null").Invoke(row, null);
                    Assert.True((bool)isNull.Invoke(row, null));
                }
            }
        }

        [Fact]
        public void RowEventsCarryTheRowAndAction() {
            PEDefaults ds = new PEDefaults();
            List<string> seen = new List<string>();
            List<PEDefaults.TaskSettingsRow> rows = new List<PEDefaults.TaskSettingsRow>();
            // Each handler checks that the sender is the table and records its label with the
            // action and the row it carried.
            PEDefaults.TaskSettingsRowChangeEventHandler Record(string name) {
                return (sender, e) => {
                    Assert.Same(ds.TaskSettings, sender);
                    seen.Add(name + " " + e.Action);
                    rows.Add(e.Row);
                };
            }
            ds.TaskSettings.TaskSettingsRowChanging += Record("Changing");
            ds.TaskSettings.TaskSettingsRowChanged += Record("Changed");
            ds.TaskSettings.TaskSettingsRowDeleting += Record("Deleting");
            ds.TaskSettings.TaskSettingsRowDeleted += Record("Deleted");

            PEDefaults.TaskSettingsRow row = ds.TaskSettings.AddTaskSettingsRow("Walls", 1, null);
            row.Item = "Slab";
            row.Delete();

            // Each action, whether add, change or delete, raises its Changing event before its
            // Changed one.
            Assert.Equal(new[] { "Changing Add", "Changed Add", "Changing Change", "Changed Change", "Deleting Delete", "Deleted Delete" }, seen);
            // Every event carried the one row that was added, edited and deleted.
            Assert.All(rows, r => Assert.Same(row, r));
        }

        [Theory]
        [InlineData(XmlWriteMode.WriteSchema)]
        [InlineData(XmlWriteMode.IgnoreSchema)]
        public void XmlFileGivesBackTheRows(XmlWriteMode mode) {
            // A unique temp file per run, removed in finally even when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try {
                PEDefaults ds = Filled();
                // With IgnoreSchema the file carries data only, and the typed set's own columns
                // must still give the values their types on reading.
                ds.WriteXml(path, mode);
                PEDefaults loaded = new PEDefaults();
                loaded.ReadXml(path);
                AssertSameRows(ds, loaded);
            }
            finally {
                File.Delete(path);
            }
        }

        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void XmlSerializerGivesBackTheSet(SchemaSerializationMode mode) {
            PEDefaults ds = Filled();
            // Both schema modes must give back equal rows through XmlSerializer.
            ds.SchemaSerializationMode = mode;
            XmlSerializer serializer = new XmlSerializer(typeof(PEDefaults));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, ds);
            PEDefaults copy = (PEDefaults)serializer.Deserialize(new StringReader(writer.ToString()));
            AssertSameRows(ds, copy);
        }

        [Fact]
        public void SchemaExportAddsTheSchemaOnce() {
            XmlSchemaSet set = new XmlSchemaSet();
            XmlSchemaComplexType type = PEDefaults.GetTypedDataSetSchema(set);
            // The set's schema type is a sequence whose first item is an xs:any in the DraveLin
            // namespace.
            Assert.Equal("DraveLin", ((XmlSchemaAny)((XmlSchemaSequence)type.Particle).Items[0]).Namespace);
            // A second call on the same schema set must not add the schema again, as the count
            // check below shows.
            PEDefaults.GetTypedDataSetSchema(set);
            XmlSchemaComplexType[] tableTypes = {
                PEDefaults.OptionsDataTable.GetTypedTableSchema(set),
                PEDefaults.DefaultsDataTable.GetTypedTableSchema(set),
                PEDefaults.TaskSettingsDataTable.GetTypedTableSchema(set),
                PEDefaults.ColorsDataTable.GetTypedTableSchema(set)};
            Assert.Equal(1, set.Schemas("DraveLin").Count);
            // Each table's schema type carries a fixed tableTypeName attribute naming its typed
            // table class.
            Assert.Equal(new[] { "OptionsDataTable", "DefaultsDataTable", "TaskSettingsDataTable", "ColorsDataTable" },
                tableTypes.Select(t => t.Attributes.Cast<XmlSchemaAttribute>().Single(a => a.Name == "tableTypeName").FixedValue));
            Assert.All(tableTypes, t => Assert.Equal("DraveLin", t.Attributes.Cast<XmlSchemaAttribute>().Single(a => a.Name == "namespace").FixedValue));
        }

        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void FormatterGivesBackTheSet(SchemaSerializationMode mode) {
            PEDefaults ds = Filled();
            ds.SchemaSerializationMode = mode;
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, ds);
            // The stream is rewound so deserializing reads from the start.
            stream.Position = 0;
            PEDefaults copy = (PEDefaults)formatter.Deserialize(stream);
            AssertSameRows(ds, copy);
            // After deserialization a new row gets Id 2, continuing after the two restored rows.
            Assert.Equal(2, copy.TaskSettings.AddTaskSettingsRow("Roof", 9, null).Id);
        }

        [Fact]
        public void CopiesAreTyped() {
            PEDefaults ds = Filled();
            // Clone copies structure without rows, so it is compared with an empty set; Copy below
            // carries the rows as well.
            PEDefaults clone = Assert.IsType<PEDefaults>(ds.Clone());
            AssertSameRows(new PEDefaults(), clone);
            // The clone's typed column accessors must point at its own columns, not the source's.
            Assert.Same(clone.Options.Columns["SCD"], clone.Options.SCDColumn);
            AssertSameRows(ds, Assert.IsType<PEDefaults>(ds.Copy()));

            PEDefaults.ColorsDataTable tableClone = Assert.IsType<PEDefaults.ColorsDataTable>(ds.Colors.Clone());
            // A table clone has no rows, but its typed column accessors are still bound to its own
            // columns.
            Assert.Equal(0, tableClone.Count);
            Assert.Same(tableClone.Columns["SB"], tableClone.SBColumn);
            PEDefaults.ColorsDataTable tableCopy = Assert.IsType<PEDefaults.ColorsDataTable>(ds.Colors.Copy());
            Assert.Equal(ds.Colors[0].ItemArray, tableCopy[0].ItemArray);
            AssertTypedProperties(tableCopy[0]);
        }
    }
}

/*
 * xUnit builds a new instance per test, so the constructor runs before every test. It creates the
 * Matrika and PELROTIX2 databases and sets the static default connector. View models and
 * ModelDataTable calls made without a connector argument then go to those databases. Each test
 * saves, copies and deletes through the view models, then reads rows back directly to check the
 * result.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.View.Views.Matrika;
using PELROTIX.View.Views.PELROTIX2.OsobyAdresy;
using Xunit;

namespace PELROTIX.Tests.View
{
    /// <summary>
    /// The cash-desk view models save, copy and delete through ModelDataTable on the default connector,
    /// here the SQL Server stand-in.
    /// </summary>
    public class ViewModelDatabaseTests : IClassFixture<SqlStandIn>
    {
        /// <summary>
        /// Rebuilds the login and replaces the static Connector.DefaultConnector each time; the
        /// tables the receipt and group tests need are created here, the others inside their tests.
        /// </summary>
        public ViewModelDatabaseTests(SqlStandIn server)
        {
            string database = server.CreateDatabase("Matrika");
            LoginInfo login = new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add("Matrika", database);
            login.Databases.Add("PELROTIX2", server.CreateDatabase("PELROTIX2"));
            Connector.DefaultConnector = new Connector(login);
            ModelDataTable.Create<matrika_pok>();
            ModelDataTable.Create<matrika_pok_ukon>();
            ModelDataTable.Create<matrika_skupina>();
        }

        private static SQLParameters Parameter(string name, int value)
        {
            SQLParameters parameters = new SQLParameters();
            parameters.Add(name, SqlDbType.Int, value);
            return parameters;
        }

        /// <summary>
        /// Counts the fee-item rows stored under one receipt id, so saves and deletes of child
        /// items can be checked without loading them.
        /// </summary>
        private static int ItemsOf(int receiptId)
        {
            return ModelDataTable.SelectCount<matrika_pok_ukon>("[id_matrika_pok] = @id_matrika_pok", Parameter("id_matrika_pok", receiptId));
        }

        [Fact]
        public void Matrika_Pok_SavesWithItems_DropsRemovedItemsOnUpdate_AndDeletesAll()
        {
            // The receipt starts with two fee items and no stored id, so IsNew is true until the
            // first Save inserts it.
            Matrika_Pok receipt = new Matrika_Pok(new matrika_pok { rok = 2024, prijate_od = "Novák" },
                new ObservableCollection<Matrika_Pok_Ukon> { new Matrika_Pok_Ukon { Poc_Ukonov = 1, Sadzba = 5m }, new Matrika_Pok_Ukon { Poc_Ukonov = 2, Sadzba = 3m } }, null);

            Assert.True(receipt.IsNew());
            receipt.Save();
            Assert.False(receipt.IsNew());
            Assert.False(receipt.Changed);
            Assert.Equal(2, ItemsOf(receipt.Id));

            // Copy duplicates the items too: changing the copy's count to 4 leaves the original's
            // sum at 1 × 5 = 5.
            Matrika_Pok copy = (Matrika_Pok)receipt.Copy();
            copy.Ukony[0].Poc_Ukonov = 4;
            Assert.Equal(5m, receipt.Ukony[0].Suma);

            // Removing an item and saving again must delete its row, taking the count from 2 to 1.
            receipt.Ukony.RemoveAt(1);
            receipt.Poznamka = "oprava";
            receipt.Save();
            Assert.Equal(1, ItemsOf(receipt.Id));

            receipt.Delete();
            Assert.Equal(0, ItemsOf(receipt.Id));
            // Delete removes the items first and then the receipt, leaving both tables empty.
            Assert.Equal(0, ModelDataTable.SelectCount<matrika_pok>());
        }

        [Fact]
        public void Matrika_Skupina_SavesItsCopy_AndCopyFromRefusesAnotherType()
        {
            Matrika_Skupina group = new Matrika_Skupina { Popis = "matriky" };
            group.Save();
            int id = group.Id;

            // The copy keeps the group's Id, so saving it updates the same row rather than
            // inserting a new one.
            Matrika_Skupina edited = (Matrika_Skupina)group.Copy();
            edited.Popis = "sobáše";
            edited.Save();
            Assert.Equal("sobáše", ModelDataTable.SelectSingle<matrika_skupina>("[id] = @id", Parameter("id", id), null).popis);

            group.CopyFrom(edited);
            Assert.Equal("sobáše", group.Popis);
            // CopyFrom with another view model type throws and leaves the Id unchanged.
            Assert.ThrowsAny<Exception>(() => group.CopyFrom(new Matrika_Rok()));
            Assert.Equal(id, group.Id);

            group.Delete();
            Assert.Equal(0, ModelDataTable.SelectCount<matrika_skupina>());
        }

        [Fact]
        public void Okres_SavesAnEditedDistrict()
        {
            ModelDataTable.Create<Ciselnik_Okresy>();
            new Ciselnik_Okresy { RowGUID = Guid.NewGuid(), VlozeneCas = DateTime.Now, OkresID = 101, KrajID = 1, Nazov = "Senec" }.Insert();

            // The view model wraps a row loaded by OkresID; Save writes the edited name back to
            // that row.
            Okres district = new Okres(ModelDataTable.SelectSingle<Ciselnik_Okresy>("[OkresID] = @OkresID", Parameter("OkresID", 101), null));
            district.Nazov = "Pezinok";
            district.Save();

            Assert.Equal("Pezinok", ModelDataTable.SelectSingle<Ciselnik_Okresy>("[OkresID] = @OkresID", Parameter("OkresID", 101), null).Nazov);
        }

        [Fact]
        public void Adresa_SavesAnEditedAddressInPlace()
        {
            ModelDataTable.Create<Zoznam_Adresy>();
            new Zoznam_Adresy { RowGUID = Guid.NewGuid(), VlozeneCas = DateTime.Now, AdresaID = 7, Obec = "Senec", Ulica = "Hlavná" }.Insert();

            Adresa address = new Adresa(ModelDataTable.SelectSingle<Zoznam_Adresy>("[AdresaID] = @AdresaID", Parameter("AdresaID", 7), null));
            address.Ulica = "Nová";
            address.Save();

            // Saving an edited address updates in place: the row count stays 1.
            Assert.Equal(1, ModelDataTable.SelectCount<Zoznam_Adresy>());
            Assert.Equal("Nová", ModelDataTable.SelectSingle<Zoznam_Adresy>("[AdresaID] = @AdresaID", Parameter("AdresaID", 7), null).Ulica);
        }

        [Fact]
        public void Adresa_SavesANewAddress()
        {
            ModelDataTable.Create<Zoznam_Adresy>();
            // An address built without a source row is inserted on Save.
            new Adresa { Obec = "Senec", Ulica = "Hlavná" }.Save();

            Assert.Equal("Hlavná", ModelDataTable.SelectSingle<Zoznam_Adresy>("[Obec] = 'Senec'").Ulica);
        }
    }
}

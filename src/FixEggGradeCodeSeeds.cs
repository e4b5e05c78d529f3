/*
 * Applies a data-only EF Core migration to AppDbContext that swaps one set of seeded farm rows
 * (Barns and Flocks) for another and adds egg grade code lookup rows, without any schema change.
 * Up deletes four barns and two flocks by primary key, then inserts 28 EggGradeCodes, five Ponds,
 * three BreedTypeOptions, five Barns and five Flocks. Inserts run in dependency order: ponds come
 * before the barns whose PondId names them, and barns come before the flocks whose BarnId names
 * them. Down deletes every row Up inserted, then inserts four barns (the ones Up removed) and six
 * flocks attached to those barns. Every statement goes through MigrationBuilder.DeleteData or
 * InsertData with explicit column types.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250415140338_FixEggGradeCodeSeeds")]
    public partial class FixEggGradeCodeSeeds : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Removes a barn by its uniqueidentifier key. keyColumnType supplies the SQL type for
            // the key value, so the DELETE is typed from this call rather than from the model.
            // Down re-creates this barn (PondId ec08f69b) together with flock 59f9b0d8, which
            // points at it through BarnId.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("30500687-d8fb-42d3-ae61-da0caa861337"));

            // Flock 59f9b0d8 is the flock Down restores first, with its BarnId set to barn
            // 30500687, which is deleted just above.
            migrationBuilder.DeleteData(
                table: "Flocks",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("59f9b0d8-922f-4915-a44e-3ce409ba445f"));

            // In Down this barn is re-created under pond f0a104ed, and flock bf504031 is attached
            // to it.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("80a3c268-ff46-49bd-ad9f-88fa1d7c8e40"));

            // In Down this barn is re-created under pond dd749f20, and two flocks, 6e078eb6 and
            // 8827da97, are attached to it.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("ed1e942f-b21f-4802-9a23-f427b4199a81"));

            // In Down this barn is re-created under pond f0a104ed as well, and flocks 84b06c9a and
            // 9fdbeacb are attached to it.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("f3c25e2f-ad1d-4336-83e7-21eb933aa746"));

            // Deletes a second flock, matching on Id alone; no other value in this row is checked.
            migrationBuilder.DeleteData(
                table: "Flocks",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("f6041b02-1bac-4d60-a297-d38b46fe986a"));

            // Seeds egg grade codes as (Id, InternalValue, PublicValue) rows in a two-dimensional
            // array, one inner brace per row, in the column order given. Every row except the
            // first keeps Id equal to InternalValue and stores that number as text in PublicValue,
            // e.g. Id 221 gives InternalValue 221 and PublicValue "221". The first row differs: Id
            // 4 carries InternalValue 254 and PublicValue "X". InternalValue 254 therefore appears
            // on two rows, Id 4 and Id 254, so a lookup by InternalValue alone can match both.
            migrationBuilder.InsertData(
                table: "EggGradeCodes",
                columns: new[] { "Id", "InternalValue", "PublicValue" },
                columnTypes: new[] { "int", "int", "nvarchar(max)" },
                values: new object[,]
                {
                    { 4, 254, "X" },
                    { 200, 200, "200" },
                    { 202, 202, "202" },
                    { 203, 203, "203" },
                    { 204, 204, "204" },
                    { 205, 205, "205" },
                    { 206, 206, "206" },
                    { 208, 208, "208" },
                    { 209, 209, "209" },
                    { 210, 210, "210" },
                    { 211, 211, "211" },
                    { 212, 212, "212" },
                    { 213, 213, "213" },
                    { 214, 214, "214" },
                    { 215, 215, "215" },
                    { 216, 216, "216" },
                    { 221, 221, "221" },
                    { 222, 222, "222" },
                    { 223, 223, "223" },
                    { 224, 224, "224" },
                    { 225, 225, "225" },
                    { 235, 235, "235" },
                    { 236, 236, "236" },
                    { 244, 244, "244" },
                    { 245, 245, "245" },
                    { 254, 254, "254" },
                    { 255, 255, "255" },
                    { 256, 256, "256" }
                });

            // Adds five ponds under one TenantId, spread over two LocationId values (two ponds on
            // a62404c0 and three on 34f134da). RowVersion is passed as null for each, so these
            // inserts only succeed while that int column allows nulls. Each Barns row below names
            // one of these Ids in PondId, and each pond gets exactly one barn, so this insert has
            // to run first.
            migrationBuilder.InsertData(
                table: "Ponds",
                columns: new[] { "Id", "LocationId", "Name", "RowVersion", "TenantId" },
                columnTypes: new[] { "uniqueidentifier", "uniqueidentifier", "nvarchar(max)", "int", "uniqueidentifier" },
                values: new object[,]
                {
                    { new Guid("b579295a-e77a-6ae2-4f4c-4da5eb642537"), new Guid("a62404c0-a411-9f5d-3493-88f13e695dad"), "Tambakdeli", null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("c739ca89-3a9c-607c-20f4-b4ae81e94c5a"), new Guid("a62404c0-a411-9f5d-3493-88f13e695dad"), "Tambakasri", null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("dd749f20-ba46-ef3b-bc47-ccf470f7c3cd"), new Guid("34f134da-a781-7708-5710-0c90d2250eb7"), "Kebonnanas", null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("ec08f69b-055d-a980-1e1a-d716eaf7910a"), new Guid("34f134da-a781-7708-5710-0c90d2250eb7"), "Lawangbetik", null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("f0a104ed-e5f7-fff0-b585-ef3a24f393c9"), new Guid("34f134da-a781-7708-5710-0c90d2250eb7"), "Telaga", null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") }
                });

            // Inserts three rows that share BreedTypeId and BreedOptionId and differ only in
            // TenantId. Down removes them by the (BreedTypeId, TenantId) pair, so that pair must
            // stay distinct across rows. CreatedBy is an empty string rather than null, CreatedAt
            // is a fixed UTC value, and RowVersion is set explicitly (23, 70, 70).
            migrationBuilder.InsertData(
                table: "BreedTypeOptions",
                columns: new[] { "BreedTypeId", "TenantId", "BreedOptionId", "CreatedAt", "CreatedBy", "RowVersion" },
                columnTypes: new[] { "uniqueidentifier", "uniqueidentifier", "uniqueidentifier", "datetime2", "nvarchar(max)", "int" },
                values: new object[,]
                {
                    { new Guid("00000000-0000-0000-0000-ffffffffffff"), new Guid("b579295a-e77a-6ae2-4f4c-4da5eb642537"), new Guid("11111111-1111-1111-1111-000000000001"), new DateTime(2025, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc), "", 23 },
                    { new Guid("00000000-0000-0000-0000-ffffffffffff"), new Guid("dd749f20-ba46-ef3b-bc47-ccf470f7c3cd"), new Guid("11111111-1111-1111-1111-000000000001"), new DateTime(2025, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc), "", 70 },
                    { new Guid("00000000-0000-0000-0000-ffffffffffff"), new Guid("f0a104ed-e5f7-fff0-b585-ef3a24f393c9"), new Guid("11111111-1111-1111-1111-000000000001"), new DateTime(2025, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc), "", 70 }
                });

            // Inserts five barns, each linked to a different pond from above through PondId, all
            // under the same TenantId and with a null RowVersion. Values map to the 14 column
            // names by position, so reordering either list shifts data into the wrong column. For
            // example, the first row ends with Usage 3, Measurements "elevation: , dimension: "
            // and WidthLength 148. Barn 15977e04 receives no flock below, and each of the other
            // four is referenced by at least one.
            migrationBuilder.InsertData(
                table: "Barns",
                columns: new[] { "Id", "Capacity", "CreatedAt", "CreatedBy", "FarmingArea", "IsActive", "Name", "OldName", "PondId", "RowVersion", "TenantId", "Usage", "Measurements", "WidthLength" },
                columnTypes: new[] { "uniqueidentifier", "int", "datetime2", "nvarchar(max)", "int", "bit", "nvarchar(max)", "nvarchar(max)", "uniqueidentifier", "int", "uniqueidentifier", "int", "nvarchar(max)", "int" },
                values: new object[,]
                {
                    { new Guid("15977e04-6734-bbe7-fc47-a2d7b76f2f67"), 5000, new DateTime(2024, 3, 9, 0, 0, 0, 0, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", 148, true, "B", null, new Guid("ec08f69b-055d-a980-1e1a-d716eaf7910a"), null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 3, "elevation: , dimension: ", 148 },
                    { new Guid("1bed7caf-8ce5-21fb-8dde-4ad350cce95f"), 2000, new DateTime(2024, 6, 12, 9, 34, 24, 166, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", 60, true, "A", null, new Guid("dd749f20-ba46-ef3b-bc47-ccf470f7c3cd"), null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 1, "elevation: , dimension: ", 128 },
                    { new Guid("20fccf30-527c-618b-2b9a-c935fba607fa"), 5000, new DateTime(2024, 3, 9, 0, 0, 0, 0, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", 306, true, "B", null, new Guid("f0a104ed-e5f7-fff0-b585-ef3a24f393c9"), null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 1, "elevation: , dimension: ", 292 },
                    { new Guid("2800ec9f-8cf5-e4c9-7854-371ea141c008"), 5000, new DateTime(2024, 9, 24, 0, 0, 0, 0, DateTimeKind.Utc), "d57fd21c-f8ef-4336-9f7d-fcab2ca7fda5", 575, true, "C", null, new Guid("b579295a-e77a-6ae2-4f4c-4da5eb642537"), null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 2, "elevation: , dimension: ", 0 },
                    { new Guid("4928aed5-9322-99cb-6905-6c201594a9bb"), 5000, new DateTime(2024, 5, 31, 0, 0, 0, 0, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", 929, true, "D", null, new Guid("c739ca89-3a9c-607c-20f4-b4ae81e94c5a"), null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 1, "elevation: , dimension: ", 0 }
                });

            // Inserts five flocks with the same BreedId and TenantId, each attached through BarnId
            // to a barn from the previous insert, which therefore has to run first. Barn 20fccf30
            // carries two of them (72486f34 and e8fc9b36). The two rows with an EndDate (72486f34,
            // 76543ca2) have IsActive false and FarmType null. Flock ef8255c6 is also inactive but
            // has no EndDate and leaves CreatedAt and CreatedBy null. Composition, ContainerId,
            // Note and OldFlock are null in all five rows.
            migrationBuilder.InsertData(
                table: "Flocks",
                columns: new[] { "Id", "Age", "ArrivalDate", "BarnId", "BreedId", "Composition", "ContainerId", "CreatedAt", "CreatedBy", "EndDate", "FarmType", "IsActive", "Note", "OldFlock", "RowVersion", "Sex", "TenantId" },
                columnTypes: new[] { "uniqueidentifier", "int", "datetime2", "uniqueidentifier", "uniqueidentifier", "nvarchar(max)", "uniqueidentifier", "datetime2", "nvarchar(max)", "datetime2", "int", "bit", "nvarchar(max)", "nvarchar(max)", "int", "int", "uniqueidentifier" },
                values: new object[,]
                {
                    { new Guid("26c36871-9f13-ed48-132b-bb6c984bac0b"), 5, new DateTime(2024, 9, 9, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("1bed7caf-8ce5-21fb-8dde-4ad350cce95f"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, new DateTime(2024, 6, 12, 9, 45, 58, 10, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", null, 2, true, null, null, 66, 0, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("72486f34-93ad-0e8d-8c6f-1e76d04f5e12"), 0, new DateTime(2024, 5, 4, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("20fccf30-527c-618b-2b9a-c935fba607fa"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, new DateTime(2024, 5, 31, 11, 45, 6, 393, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", new DateTime(2024, 5, 29, 0, 0, 0, 0, DateTimeKind.Utc), null, false, null, null, 692, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("76543ca2-8692-59e5-399f-358c89ac2bec"), 0, new DateTime(2024, 6, 19, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("4928aed5-9322-99cb-6905-6c201594a9bb"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, new DateTime(2024, 7, 7, 17, 24, 53, 621, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", new DateTime(2024, 7, 3, 0, 0, 0, 0, DateTimeKind.Utc), null, false, null, null, 1153, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("e8fc9b36-000c-b500-3278-2c4fd44a0204"), 0, new DateTime(2024, 4, 23, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("20fccf30-527c-618b-2b9a-c935fba607fa"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, new DateTime(2024, 3, 17, 22, 35, 43, 349, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", null, 1, true, null, null, 21, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("ef8255c6-244d-bbfa-ab0d-5ba11e46d677"), 0, new DateTime(2024, 9, 24, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("2800ec9f-8cf5-e4c9-7854-371ea141c008"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, null, null, null, null, false, null, null, 4, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") }
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down starts by removing the five barns Up inserted, one DeleteData call per key.
            // Barn 15977e04 has no flock attached in Up.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("15977e04-6734-bbe7-fc47-a2d7b76f2f67"));

            // Barn 1bed7caf is the parent of flock 26c36871 in Up.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("1bed7caf-8ce5-21fb-8dde-4ad350cce95f"));

            // Barn 20fccf30 is the parent of two Up flocks, 72486f34 and e8fc9b36.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("20fccf30-527c-618b-2b9a-c935fba607fa"));

            // Barn 2800ec9f is the parent of flock ef8255c6 in Up.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("2800ec9f-8cf5-e4c9-7854-371ea141c008"));

            // Barn 4928aed5 is the parent of flock 76543ca2 in Up.
            migrationBuilder.DeleteData(
                table: "Barns",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("4928aed5-9322-99cb-6905-6c201594a9bb"));

            // Next, the five flocks Up inserted are removed by Id, in the same ascending key order
            // as Up listed them.
            migrationBuilder.DeleteData(
                table: "Flocks",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("26c36871-9f13-ed48-132b-bb6c984bac0b"));

            migrationBuilder.DeleteData(
                table: "Flocks",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("72486f34-93ad-0e8d-8c6f-1e76d04f5e12"));

            migrationBuilder.DeleteData(
                table: "Flocks",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("76543ca2-8692-59e5-399f-358c89ac2bec"));

            migrationBuilder.DeleteData(
                table: "Flocks",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("e8fc9b36-000c-b500-3278-2c4fd44a0204"));

            // This is the last of the five flock deletes. After it, none of the barns or flocks
            // inserted by Up remain.
            migrationBuilder.DeleteData(
                table: "Flocks",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("ef8255c6-244d-bbfa-ab0d-5ba11e46d677"));

            // Removes the 28 egg grade codes one Id at a time, starting with Id 4. That is the row
            // whose InternalValue (254) is shared with Id 254.
            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 4);

            // The Ids follow the same order as the Up seed list. Adding or dropping a code means
            // editing both lists so that Down still removes exactly what Up added.
            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 200);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 202);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 203);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 204);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 205);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 206);

            // Id 207 is skipped here because Up never inserts it; only keys present in the seed
            // list are deleted.
            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 208);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 209);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 210);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 211);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 212);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 213);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 214);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 215);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 216);

            // The jump from 216 to 221 mirrors the Up list, which has no codes 217 to 220.
            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 221);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 222);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 223);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 224);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 225);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 235);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 236);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 244);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 245);

            // Id 254 is deleted separately from Id 4 even though both rows hold InternalValue 254.
            // Deletion matches on Id, not on value.
            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 254);

            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 255);

            // Id 256 is the last of the 28 codes and matches the final row of the Up seed.
            migrationBuilder.DeleteData(
                table: "EggGradeCodes",
                keyColumn: "Id",
                keyColumnType: "int",
                keyValue: 256);

            // These rows are matched on two columns instead of a single Id. The names, types and
            // values are passed as parallel arrays that must keep the same length and order.
            migrationBuilder.DeleteData(
                table: "BreedTypeOptions",
                keyColumns: new[] { "BreedTypeId", "TenantId" },
                keyColumnTypes: new[] { "uniqueidentifier", "uniqueidentifier" },
                keyValues: new object[] { new Guid("00000000-0000-0000-0000-ffffffffffff"), new Guid("b579295a-e77a-6ae2-4f4c-4da5eb642537") });

            // Same BreedTypeId as the row above; only the TenantId value differs, which is what
            // selects this second row.
            migrationBuilder.DeleteData(
                table: "BreedTypeOptions",
                keyColumns: new[] { "BreedTypeId", "TenantId" },
                keyColumnTypes: new[] { "uniqueidentifier", "uniqueidentifier" },
                keyValues: new object[] { new Guid("00000000-0000-0000-0000-ffffffffffff"), new Guid("dd749f20-ba46-ef3b-bc47-ccf470f7c3cd") });

            // Third and last option row. It is deleted before the ponds below, as are the other
            // two.
            migrationBuilder.DeleteData(
                table: "BreedTypeOptions",
                keyColumns: new[] { "BreedTypeId", "TenantId" },
                keyColumnTypes: new[] { "uniqueidentifier", "uniqueidentifier" },
                keyValues: new object[] { new Guid("00000000-0000-0000-0000-ffffffffffff"), new Guid("f0a104ed-e5f7-fff0-b585-ef3a24f393c9") });

            // Ponds go last among the deletes, after the barns that named them in PondId have
            // already been removed earlier in Down.
            migrationBuilder.DeleteData(
                table: "Ponds",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("b579295a-e77a-6ae2-4f4c-4da5eb642537"));

            migrationBuilder.DeleteData(
                table: "Ponds",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("c739ca89-3a9c-607c-20f4-b4ae81e94c5a"));

            // Pond dd749f20, removed here, is the PondId given to barn ed1e942f in the barn insert
            // further down.
            migrationBuilder.DeleteData(
                table: "Ponds",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("dd749f20-ba46-ef3b-bc47-ccf470f7c3cd"));

            migrationBuilder.DeleteData(
                table: "Ponds",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("ec08f69b-055d-a980-1e1a-d716eaf7910a"));

            // Last of the five pond deletes. After it, every row Up inserted has been removed.
            migrationBuilder.DeleteData(
                table: "Ponds",
                keyColumn: "Id",
                keyColumnType: "uniqueidentifier",
                keyValue: new Guid("f0a104ed-e5f7-fff0-b585-ef3a24f393c9"));

            // Re-inserts barn 30500687 through the single-row InsertData overload, which takes one
            // flat values array with one entry per column name. Unlike the barns Up adds, it
            // carries a non-null RowVersion (3).
            migrationBuilder.InsertData(
                table: "Barns",
                columns: new[] { "Id", "Capacity", "CreatedAt", "CreatedBy", "FarmingArea", "IsActive", "Name", "OldName", "PondId", "RowVersion", "TenantId", "Usage", "Measurements", "WidthLength" },
                columnTypes: new[] { "uniqueidentifier", "int", "datetime2", "nvarchar(max)", "int", "bit", "nvarchar(max)", "nvarchar(max)", "uniqueidentifier", "int", "uniqueidentifier", "int", "nvarchar(max)", "int" },
                values: new object[] { new Guid("30500687-d8fb-42d3-ae61-da0caa861337"), 233, new DateTime(2024, 3, 9, 0, 0, 0, 0, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", 3919, true, "B", null, new Guid("ec08f69b-055d-a980-1e1a-d716eaf7910a"), 3, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 4, "elevation: , dimension: ", 0 });

            // Flock 59f9b0d8 is inserted right after barn 30500687 because its BarnId names that
            // barn. It is active, with no EndDate, CreatedAt or CreatedBy.
            migrationBuilder.InsertData(
                table: "Flocks",
                columns: new[] { "Id", "Age", "ArrivalDate", "BarnId", "BreedId", "Composition", "ContainerId", "CreatedAt", "CreatedBy", "EndDate", "FarmType", "IsActive", "Note", "OldFlock", "RowVersion", "Sex", "TenantId" },
                columnTypes: new[] { "uniqueidentifier", "int", "datetime2", "uniqueidentifier", "uniqueidentifier", "nvarchar(max)", "uniqueidentifier", "datetime2", "nvarchar(max)", "datetime2", "int", "bit", "nvarchar(max)", "nvarchar(max)", "int", "int", "uniqueidentifier" },
                values: new object[] { new Guid("59f9b0d8-922f-4915-a44e-3ce409ba445f"), 0, new DateTime(2024, 3, 9, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("30500687-d8fb-42d3-ae61-da0caa861337"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, null, null, null, null, true, null, null, 2, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") });

            // Re-inserts the other three barns Up removed, each with an explicit RowVersion (1, 1
            // and 31). Two of them, 80a3c268 and f3c25e2f, share PondId f0a104ed.
            migrationBuilder.InsertData(
                table: "Barns",
                columns: new[] { "Id", "Capacity", "CreatedAt", "CreatedBy", "FarmingArea", "IsActive", "Name", "OldName", "PondId", "RowVersion", "TenantId", "Usage", "Measurements", "WidthLength" },
                columnTypes: new[] { "uniqueidentifier", "int", "datetime2", "nvarchar(max)", "int", "bit", "nvarchar(max)", "nvarchar(max)", "uniqueidentifier", "int", "uniqueidentifier", "int", "nvarchar(max)", "int" },
                values: new object[,]
                {
                    { new Guid("80a3c268-ff46-49bd-ad9f-88fa1d7c8e40"), 230, new DateTime(2024, 3, 9, 0, 0, 0, 0, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", 3919, true, "B", null, new Guid("f0a104ed-e5f7-fff0-b585-ef3a24f393c9"), 1, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 2, "elevation: , dimension: ", 0 },
                    { new Guid("ed1e942f-b21f-4802-9a23-f427b4199a81"), 100, new DateTime(2024, 6, 12, 9, 34, 24, 166, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", 616, true, "A", null, new Guid("dd749f20-ba46-ef3b-bc47-ccf470f7c3cd"), 1, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 1, "elevation: , dimension: ", 2 },
                    { new Guid("f3c25e2f-ad1d-4336-83e7-21eb933aa746"), 1000, new DateTime(2024, 3, 9, 0, 0, 0, 0, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", 2370, true, "B", null, new Guid("f0a104ed-e5f7-fff0-b585-ef3a24f393c9"), 31, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf"), 2, "elevation: , dimension: ", 0 }
                });

            // Inserts five flocks onto the barns just restored: two on ed1e942f, two on f3c25e2f
            // and one on 80a3c268, so this block must follow the barn insert. Flock 8827da97 is
            // the only one with an EndDate and a Sex value (0), and it is inactive. Flocks
            // 9fdbeacb and bf504031 are also inactive but have no EndDate.
            migrationBuilder.InsertData(
                table: "Flocks",
                columns: new[] { "Id", "Age", "ArrivalDate", "BarnId", "BreedId", "Composition", "ContainerId", "CreatedAt", "CreatedBy", "EndDate", "FarmType", "IsActive", "Note", "OldFlock", "RowVersion", "Sex", "TenantId" },
                columnTypes: new[] { "uniqueidentifier", "int", "datetime2", "uniqueidentifier", "uniqueidentifier", "nvarchar(max)", "uniqueidentifier", "datetime2", "nvarchar(max)", "datetime2", "int", "bit", "nvarchar(max)", "nvarchar(max)", "int", "int", "uniqueidentifier" },
                values: new object[,]
                {
                    { new Guid("6e078eb6-2a24-6c60-0595-bc8c8275410f"), 2, new DateTime(2024, 5, 4, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("ed1e942f-b21f-4802-9a23-f427b4199a81"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, new DateTime(2024, 5, 31, 11, 45, 6, 393, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", null, 2, true, null, null, 691, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("84b06c9a-e908-b61d-1622-abb71c681460"), 1, new DateTime(2024, 6, 19, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("f3c25e2f-ad1d-4336-83e7-21eb933aa746"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, new DateTime(2024, 7, 7, 17, 24, 53, 621, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", null, 4, true, null, null, 1152, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("8827da97-34a2-29ad-1ec2-28d245f54fe0"), 0, new DateTime(2024, 4, 23, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("ed1e942f-b21f-4802-9a23-f427b4199a81"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, new DateTime(2024, 3, 17, 22, 35, 43, 349, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", new DateTime(2024, 6, 12, 9, 45, 58, 10, DateTimeKind.Utc), 2, false, null, null, 110, 0, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("9fdbeacb-f815-707d-6685-69c67f2af891"), 21, new DateTime(2024, 9, 24, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("f3c25e2f-ad1d-4336-83e7-21eb933aa746"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, new DateTime(2024, 5, 31, 11, 45, 6, 393, DateTimeKind.Utc), "fa3de3f1-0999-444c-8005-e12510c30c63", null, 1, false, null, null, 684, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") },
                    { new Guid("bf504031-6f3d-63da-03bc-58efc112fd2b"), 0, new DateTime(2024, 9, 24, 0, 0, 0, 0, DateTimeKind.Utc), new Guid("80a3c268-ff46-49bd-ad9f-88fa1d7c8e40"), new Guid("32ecf1db-2bcc-3580-143b-2c6552df9bb1"), null, null, null, null, null, 2, false, null, null, 21, null, new Guid("a710465a-bf5e-a1c6-0d21-aca55fe0b2cf") }
                });
        }
    }
}

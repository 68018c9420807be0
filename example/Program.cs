// The README's example: uses Back end as its programs do, on a SQLite file through the stand-in in stubs/.
using System;
using Database_Objects;
using Database_Objects.Lorrazo_Tables;
using DevExpress.Xpo;

// The first argument names the database file, and without one the example uses a file in the
// working directory.
string file = args.Length > 0 ? args[0] : "backend-example.db";
using (var session = new Session("Data Source=" + file))
{
    // Objects built below without a session argument join the default session, so it must point at
    // this session before the first of them is created.
    Session.DefaultSession = session;

    var company = new tblCompanies { Company_Name = "Acme Engineering Ltd", Main_Telephone_No = "01234 567890" };
    // Each object is saved before another row copies its ID, so the copies hold the saved values.
    company.Save();
    var contact = new tblContacts { Fornames = "Jane", Surname = "Smith" };
    contact.Save();
    new tblContacts_Companies { Contact_ID = contact, Company_ID = company }.Save();
    // The order number is built from the company ID, so company 7 gives PO-7.
    new tblPurchaseOrderHeaders { Purchase_Order_No = "PO-" + company.Company_ID, Company_No = company.Company_ID, Contact_No = contact.Contact_ID, Purchase_Order_Date = DateTime.Today }.Save();
    var key = new tblLorrazoKeys { Description = "Van keys", Key_Type = "Vehicle", Slot_No = 1 };
    key.Save();
    var staff = new tblPersonnel { Forenames = "Tom", Surname = "Brown" };
    staff.Save();

    foreach (tblCompanies row in session.GetObjectsFromQuery<tblCompanies>("SELECT * FROM tblCompanies"))
        Console.WriteLine($"Company {row.Company_ID}: {row.Company_Name}, {row.Main_Telephone_No}");
    foreach (tblContacts_Companies row in session.GetObjectsFromQuery<tblContacts_Companies>("SELECT * FROM tblContacts_Companies"))
        Console.WriteLine($"Contact {row.Contact_ID.Contact_ID}: {row.Contact_ID.Fornames} {row.Contact_ID.Surname} at {row.Company_ID.Company_Name}");
    foreach (tblPurchaseOrderHeaders row in session.GetObjectsFromQuery<tblPurchaseOrderHeaders>("SELECT * FROM tblPurchaseOrderHeaders"))
        Console.WriteLine($"Purchase order {row.Purchase_Order_No} of {row.Purchase_Order_Date:d} for company {row.Company_No}");
    foreach (tblLorrazoKeys row in session.GetObjectsFromQuery<tblLorrazoKeys>("SELECT * FROM tblLorrazoKeys"))
        Console.WriteLine($"Key {row.ID}: {row.Description} ({row.Key_Type}) in slot {row.Slot_No}");

    // The permission is never saved, so these lines only show its state in memory.
    var permission = new tblLorrazoKeysPermissions(staff.Personnel_ID, key);
    permission.PermissionGranted = true;
    Console.WriteLine($"{staff.Forenames} {staff.Surname} may take key {permission.Key_ID}: {permission.PermissionGranted}, since {permission.DateAllowed}");
    permission.PermissionGranted = false;
    Console.WriteLine($"{staff.Forenames} {staff.Surname} may take key {permission.Key_ID}: {permission.PermissionGranted}, since {permission.DateAllowed}");
}

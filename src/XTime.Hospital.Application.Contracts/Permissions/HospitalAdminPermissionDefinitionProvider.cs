/*
 * Registers the admin permission tree with ABP's permission system. Define creates the
 * Hospital.Admin group and, for each of six entities, one parent permission with Create, Update
 * and Delete children, 24 permissions in all. Every name comes from the HospitalAdminPermissions
 * constants. Every label comes from L, which wraps a key as a localizable string of
 * HospitalResource.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Hospital.Localization;

namespace QuaviNia.XTime.Hospital.Permissions
{
    public class HospitalAdminPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            // AddGroup rejects a group name that has already been added, so this group must differ
            // from the one HospitalPermissionDefinitionProvider adds. It does (Hospital.Admin
            // versus Hospital), though both groups share the label key Permission:Hospital.
            var hospitalAdminPermissionGroup = context.AddGroup(HospitalAdminPermissions.GroupName, L("Permission:Hospital"));
            #region Hospitals
            // The parent is registered first, then its children through AddChild. For example, the
            // Create child here is named Hospital.Admin.Hospitals.Create. Permission names must be
            // unique across all providers, and the Hospital.Admin prefix keeps them from clashing
            // with the HospitalPermissions names.
            var hospitalsPermission = hospitalAdminPermissionGroup.AddPermission(HospitalAdminPermissions.Hospitals.Default, L("Permission:Hospitals"));
            // Children use generic labels such as Permission:Create for all six entities, so only
            // the parent's label tells them apart in a listing.
            hospitalsPermission.AddChild(HospitalAdminPermissions.Hospitals.Create, L("Permission:Create"));
            hospitalsPermission.AddChild(HospitalAdminPermissions.Hospitals.Update, L("Permission:Update"));
            hospitalsPermission.AddChild(HospitalAdminPermissions.Hospitals.Delete, L("Permission:Delete"));
            #endregion

            #region HospitalInfos
            var hospitalInfosPermission = hospitalAdminPermissionGroup.AddPermission(HospitalAdminPermissions.HospitalInfos.Default, L("Permission:HospitalInfos"));
            hospitalInfosPermission.AddChild(HospitalAdminPermissions.HospitalInfos.Create, L("Permission:Create"));
            hospitalInfosPermission.AddChild(HospitalAdminPermissions.HospitalInfos.Update, L("Permission:Update"));
            hospitalInfosPermission.AddChild(HospitalAdminPermissions.HospitalInfos.Delete, L("Permission:Delete"));
            #endregion

            #region HospitalCategories
            var hospitalCategoriesPermission = hospitalAdminPermissionGroup.AddPermission(HospitalAdminPermissions.HospitalCategories.Default, L("Permission:HospitalCategories"));
            hospitalCategoriesPermission.AddChild(HospitalAdminPermissions.HospitalCategories.Create, L("Permission:Create"));
            hospitalCategoriesPermission.AddChild(HospitalAdminPermissions.HospitalCategories.Update, L("Permission:Update"));
            hospitalCategoriesPermission.AddChild(HospitalAdminPermissions.HospitalCategories.Delete, L("Permission:Delete"));
            #endregion

            #region Doctors
            var doctorsPermission = hospitalAdminPermissionGroup.AddPermission(HospitalAdminPermissions.Doctors.Default, L("Permission:Doctors"));
            doctorsPermission.AddChild(HospitalAdminPermissions.Doctors.Create, L("Permission:Create"));
            doctorsPermission.AddChild(HospitalAdminPermissions.Doctors.Update, L("Permission:Update"));
            doctorsPermission.AddChild(HospitalAdminPermissions.Doctors.Delete, L("Permission:Delete"));
            #endregion

            #region DoctorInfos
            var doctorInfosPermission = hospitalAdminPermissionGroup.AddPermission(HospitalAdminPermissions.DoctorInfos.Default, L("Permission:DoctorInfos"));
            doctorInfosPermission.AddChild(HospitalAdminPermissions.DoctorInfos.Create, L("Permission:Create"));
            doctorInfosPermission.AddChild(HospitalAdminPermissions.DoctorInfos.Update, L("Permission:Update"));
            doctorInfosPermission.AddChild(HospitalAdminPermissions.DoctorInfos.Delete, L("Permission:Delete"));
            #endregion

            #region Departments
            var departmentsPermission = hospitalAdminPermissionGroup.AddPermission(HospitalAdminPermissions.Departments.Default, L("Permission:Departments"));
            departmentsPermission.AddChild(HospitalAdminPermissions.Departments.Create, L("Permission:Create"));
            departmentsPermission.AddChild(HospitalAdminPermissions.Departments.Update, L("Permission:Update"));
            departmentsPermission.AddChild(HospitalAdminPermissions.Departments.Delete, L("Permission:Delete"));
            #endregion
        }

        /// <summary>
        /// Turns a key into a LocalizableString bound to HospitalResource; the text is looked up
        /// when it is displayed, not here.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<HospitalResource>(name);
        }
    }
}

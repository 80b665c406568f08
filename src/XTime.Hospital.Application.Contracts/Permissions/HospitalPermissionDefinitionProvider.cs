/*
 * Registers the non-admin permission tree. Define adds the Hospital group and, under it, six
 * parent permissions, each with Create, Update and Delete children. Names come from
 * HospitalPermissions and labels from L. Apart from the constants class and group it uses, this
 * file matches HospitalAdminPermissionDefinitionProvider.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Hospital.Localization;

namespace QuaviNia.XTime.Hospital.Permissions
{
    public class HospitalPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            // Group name Hospital is the prefix of every name registered here. AddGroup would fail
            // if another provider had already added a group with that name.
            var hospitalPermissionGroup = context.AddGroup(HospitalPermissions.GroupName, L("Permission:Hospital"));
            #region Hospitals
            // Registers Hospital.Hospitals as the parent; its children Hospital.Hospitals.Create,
            // .Update and .Delete follow. Each AddChild must receive a name not already defined by
            // any provider, because ABP rejects duplicate permission names.
            var hospitalsPermission = hospitalPermissionGroup.AddPermission(HospitalPermissions.Hospitals.Default, L("Permission:Hospitals"));
            hospitalsPermission.AddChild(HospitalPermissions.Hospitals.Create, L("Permission:Create"));
            hospitalsPermission.AddChild(HospitalPermissions.Hospitals.Update, L("Permission:Update"));
            hospitalsPermission.AddChild(HospitalPermissions.Hospitals.Delete, L("Permission:Delete"));
            #endregion

            #region HospitalInfos
            var hospitalInfosPermission = hospitalPermissionGroup.AddPermission(HospitalPermissions.HospitalInfos.Default, L("Permission:HospitalInfos"));
            hospitalInfosPermission.AddChild(HospitalPermissions.HospitalInfos.Create, L("Permission:Create"));
            hospitalInfosPermission.AddChild(HospitalPermissions.HospitalInfos.Update, L("Permission:Update"));
            hospitalInfosPermission.AddChild(HospitalPermissions.HospitalInfos.Delete, L("Permission:Delete"));
            #endregion

            #region HospitalCategories
            var hospitalCategoriesPermission = hospitalPermissionGroup.AddPermission(HospitalPermissions.HospitalCategories.Default, L("Permission:HospitalCategories"));
            hospitalCategoriesPermission.AddChild(HospitalPermissions.HospitalCategories.Create, L("Permission:Create"));
            hospitalCategoriesPermission.AddChild(HospitalPermissions.HospitalCategories.Update, L("Permission:Update"));
            hospitalCategoriesPermission.AddChild(HospitalPermissions.HospitalCategories.Delete, L("Permission:Delete"));
            #endregion

            #region Doctors
            var doctorsPermission = hospitalPermissionGroup.AddPermission(HospitalPermissions.Doctors.Default, L("Permission:Doctors"));
            doctorsPermission.AddChild(HospitalPermissions.Doctors.Create, L("Permission:Create"));
            doctorsPermission.AddChild(HospitalPermissions.Doctors.Update, L("Permission:Update"));
            doctorsPermission.AddChild(HospitalPermissions.Doctors.Delete, L("Permission:Delete"));
            #endregion

            #region DoctorInfos
            var doctorInfosPermission = hospitalPermissionGroup.AddPermission(HospitalPermissions.DoctorInfos.Default, L("Permission:DoctorInfos"));
            doctorInfosPermission.AddChild(HospitalPermissions.DoctorInfos.Create, L("Permission:Create"));
            doctorInfosPermission.AddChild(HospitalPermissions.DoctorInfos.Update, L("Permission:Update"));
            doctorInfosPermission.AddChild(HospitalPermissions.DoctorInfos.Delete, L("Permission:Delete"));
            #endregion

            #region Departments
            // This is the last of the six regions. Adding an entity means a new nested class in
            // HospitalPermissions and a region here that uses its four constants.
            var departmentsPermission = hospitalPermissionGroup.AddPermission(HospitalPermissions.Departments.Default, L("Permission:Departments"));
            departmentsPermission.AddChild(HospitalPermissions.Departments.Create, L("Permission:Create"));
            departmentsPermission.AddChild(HospitalPermissions.Departments.Update, L("Permission:Update"));
            departmentsPermission.AddChild(HospitalPermissions.Departments.Delete, L("Permission:Delete"));
            #endregion
        }

        /// <summary>
        /// Wraps a key as a LocalizableString of HospitalResource; the text is resolved when it is
        /// displayed, not here.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<HospitalResource>(name);
        }
    }
}

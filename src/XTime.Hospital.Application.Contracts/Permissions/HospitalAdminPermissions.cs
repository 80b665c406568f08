/*
 * Constant names for the admin permissions. GroupName Hospital.Admin prefixes six nested classes,
 * each with Default for the parent and Create, Update and Delete for its children, and GetAll
 * gathers them by reflection. The definition provider registers these same strings. Grants are
 * stored against these names, so renaming a value stops existing grants from matching it.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Hospital.Permissions
{
    public class HospitalAdminPermissions
    {
        public const string GroupName = "Hospital.Admin";

        /// <summary>
        /// Collects every public constant in this class and its nested classes, so besides the 24
        /// permission names the array also holds GroupName itself, 25 values in all.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(HospitalAdminPermissions));
        }

        public class Hospitals
        {
            public const string Default = GroupName + ".Hospitals";
            public const string Update = GroupName + ".Hospitals.Update";
            public const string Create = GroupName + ".Hospitals.Create";
            public const string Delete = GroupName + ".Hospitals.Delete";
        }

        public class HospitalInfos
        {
            public const string Default = GroupName + ".HospitalInfos";
            public const string Update = GroupName + ".HospitalInfos.Update";
            public const string Create = GroupName + ".HospitalInfos.Create";
            public const string Delete = GroupName + ".HospitalInfos.Delete";
        }

        public class HospitalCategories
        {
            public const string Default = GroupName + ".HospitalCategories";
            public const string Update = GroupName + ".HospitalCategories.Update";
            public const string Create = GroupName + ".HospitalCategories.Create";
            public const string Delete = GroupName + ".HospitalCategories.Delete";
        }

        public class Doctors
        {
            public const string Default = GroupName + ".Doctors";
            public const string Update = GroupName + ".Doctors.Update";
            public const string Create = GroupName + ".Doctors.Create";
            public const string Delete = GroupName + ".Doctors.Delete";
        }

        public class DoctorInfos
        {
            public const string Default = GroupName + ".DoctorInfos";
            public const string Update = GroupName + ".DoctorInfos.Update";
            public const string Create = GroupName + ".DoctorInfos.Create";
            public const string Delete = GroupName + ".DoctorInfos.Delete";
        }

        public class Departments
        {
            /// <summary>
            /// Consts concatenate at compile time: Default becomes Hospital.Admin.Departments and
            /// Delete becomes Hospital.Admin.Departments.Delete.
            /// </summary>
            public const string Default = GroupName + ".Departments";
            public const string Update = GroupName + ".Departments.Update";
            public const string Create = GroupName + ".Departments.Create";
            public const string Delete = GroupName + ".Departments.Delete";
        }

    }
}

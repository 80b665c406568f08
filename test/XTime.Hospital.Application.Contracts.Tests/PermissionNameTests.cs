/*
 * Checks that GetAll on each permissions class returns exactly the expected names, no more and no
 * fewer. Both sides are sorted, so order does not matter, but a duplicate name would still fail.
 */
using System.Linq;
using QuaviNia.XTime.Hospital.Permissions;
using Xunit;

namespace QuaviNia.XTime.Hospital
{
    public class PermissionNameTests
    {
        private static readonly string[] Entities = { "Hospitals", "HospitalInfos", "HospitalCategories", "Doctors", "DoctorInfos", "Departments" };

        private static string[] Expected(string groupName)
        {
            // Each entity gives four names, such as Hospital.Doctors, Hospital.Doctors.Create,
            // .Update and .Delete. With the group name added, that is 6 × 4 + 1 = 25 expected
            // names.
            return Entities
                .SelectMany(entity => new[] { "", ".Create", ".Update", ".Delete" }.Select(action => groupName + "." + entity + action))
                .Append(groupName)
                .OrderBy(name => name)
                .ToArray();
        }

        [Fact]
        public void GetAll_returns_every_permission_name_of_its_own_class()
        {
            Assert.Equal(Expected("Hospital"), HospitalPermissions.GetAll().OrderBy(name => name));
            Assert.Equal(Expected("Hospital.Admin"), HospitalAdminPermissions.GetAll().OrderBy(name => name));
        }
    }
}

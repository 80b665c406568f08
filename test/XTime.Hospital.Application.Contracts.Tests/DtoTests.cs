/*
 * Checks that the doctor create DTO and the department DTO survive a System.Text.Json
 * serialize-then-deserialize cycle with every set property equal, including enums and Guids. It
 * also checks that an unset UserId stays null.
 */
using System;
using System.Text.Json;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Hospital.Enum.Hospital;
using QuaviNia.XTime.Hospital.Hospital.Dtos;
using Xunit;

namespace QuaviNia.XTime.Hospital
{
    public class DtoTests
    {
        private static T RoundTrip<T>(T value)
        {
            // Default serializer options are used, so enums travel as numbers and a property is
            // only restored if the serializer can set it.
            return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));
        }

        [Fact]
        public void Dtos_keep_their_values_across_a_json_round_trip()
        {
            var userId = Guid.NewGuid();
            var doctor = RoundTrip(new DoctorsCreateDto
            {
                Name = "Li",
                UserId = userId,
                PositionalTitle = PositionalTitle.AttendingPhysician,
                AppointmentType = AppointmentType.Video,
                EducationType = EducationType.Doctorate,
                Status = DoctorStatus.Enabled
            });
            Assert.Equal("Li", doctor.Name);
            Assert.Equal(userId, doctor.UserId);
            Assert.Equal(PositionalTitle.AttendingPhysician, doctor.PositionalTitle);
            Assert.Equal(AppointmentType.Video, doctor.AppointmentType);
            Assert.Equal(EducationType.Doctorate, doctor.EducationType);
            Assert.Equal(DoctorStatus.Enabled, doctor.Status);
            // UserId must be nullable, because an empty DTO round-trips with no user rather than
            // an empty Guid.
            Assert.Null(RoundTrip(new DoctorsCreateDto()).UserId);

            var id = Guid.NewGuid();
            var department = RoundTrip(new DepartmentsDto { Id = id, Status = Status.Enabled });
            Assert.Equal(id, department.Id);
            Assert.Equal(Status.Enabled, department.Status);
        }
    }
}

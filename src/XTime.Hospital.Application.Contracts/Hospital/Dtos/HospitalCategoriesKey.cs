/*
 * Composite key: a link is found only by HospitalId and CategoryId together.
 */
using System;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    public class HospitalCategoriesKey
    {
        public Guid HospitalId { get; set; }

        public Guid CategoryId { get; set; }

    }
}

// Stands in for the ABP Framework (Volo.Abp), which the package registry here does not serve.
using System;

namespace Volo.Abp.Application.Dtos
{
    [Serializable]
    public abstract class EntityDto
    {

    }
}

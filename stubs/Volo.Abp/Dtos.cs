// Stand-in for the ABP framework (Volo.Abp), which is not served here.
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos;

public class EntityDto<TKey>
{
    public TKey Id { get; set; }
}

/// <summary>
/// Empty here; ABP's has creation, modification and deletion audit properties.
/// </summary>
public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
{
}

public class ExtensibleFullAuditedEntityDto<TKey> : FullAuditedEntityDto<TKey>
{
}

public class PagedAndSortedResultRequestDto
{
    public int SkipCount { get; set; }
    public int MaxResultCount { get; set; }
    public string Sorting { get; set; }
}

public class ListResultDto<T>
{
    public IReadOnlyList<T> Items { get; set; }
}

public class PagedResultDto<T> : ListResultDto<T>
{
    public long TotalCount { get; set; }
}

/*
 * Qtree operations for listing, creating, removing and modifying qtrees; each call takes one
 * request object and returns its own response type.
 */
#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    public partial interface SDQtreeManagement {
        
        GetQtreesResponse GetQtrees(GetQtreesRequest request);

        NewQtreeResponse NewQtree(NewQtreeRequest request);

        RemoveQtreeResponse RemoveQtree(RemoveQtreeRequest request);

        ModifyQtreeResponse ModifyQtree(ModifyQtreeRequest request);
    }
}

#pragma warning restore 1591

<%@ Page Title="" Language="C#" MasterPageFile="~/MasterPage/MasterPage.master" AutoEventWireup="true" CodeBehind="Alravan-Team.aspx.cs" Inherits="UI_Pages_Alravan_Team" %>

<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <div>
  <section>
    <div>
       <asp:DataList ID="dlteam" runat="server" RepeatColumns="3" RepeatDirection="Horizontal" Width="100%" RepeatLayout="Flow">
        <ItemTemplate>
       <div class="box">
                  <div style="text-align:center;">
                  <img alt="Team" id="ImgTeam" src='<%# Page.ResolveClientUrl((string)Eval("DisplayImage")) %>' <%# Eval("DisplayImage") %> width="150px" height="182px"/>
                   </div>
                   <div>
                   <h2><%# Eval("MemberName") %></h2>
                   <h3><%# Eval("Designation") %></h3>
                   <p> 
                   <%# Eval("Description") %>
                    </p>
                     </div>  
                      </div>
                  </ItemTemplate>
       </asp:DataList>
              
       
    <div class="clear"></div>
    </div>
  </section>
    </div>
</asp:Content>
